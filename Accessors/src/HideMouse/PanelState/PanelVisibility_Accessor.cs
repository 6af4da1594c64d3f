/*
 * Exposes the MouseMove method of the nonpublic PanelVisibility class to tests through MSTest
 * reflection helpers. The static constructor resolves the shadowed type once, by assembly name and
 * full type name. AttachShadow wraps a live instance in a PrivateObject bound to that type. Each
 * call then packs its argument types and values into parallel arrays and invokes the member by
 * name on the wrapped instance. PanelVisible_Accessor derives from this class and overrides
 * MouseMove.
 */
namespace HideMouse.PanelState
{
    using System;
    using System.Windows.Controls;
    using System.Windows;
    
    
    /// <summary>
    ///PanelVisibility_Accessor: класс PanelVisibility (закрытый) для модульного теста,
    ///содержит все PanelVisibility_Accessor-методы, для доступа к закрытому методу/свойству типа PanelVisibility
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("HideMouse.PanelState.PanelVisibility")]
    public class PanelVisibility_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        /// <summary>
        /// Virtual so the derived accessor can override it. The attribute's suffix after @ matches
        /// the number of parameters forwarded, two here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MouseMove@2")]
        public virtual void MouseMove(HideMouse.WindowContext context, bool inPanel) {
            // The two arrays are parallel: paramTypes[i] describes paramValues[i], and Invoke uses
            // the types, not the values, to choose the method, so a null context still resolves.
            System.Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(HideMouse.WindowContext);
            paramTypes[1] = typeof(bool);
            paramValues[0] = context;
            paramValues[1] = inPanel;
            // The call is made on the instance held by m_privateObject, so it changes that
            // object's state, not a copy.
            this.m_privateObject.Invoke("MouseMove", paramTypes, paramValues);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("m_privateType")]
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before the first use of the class; both strings must match the shadowed
        /// class's assembly and namespace-qualified name, or no member can be resolved.
        /// </summary>
        static PanelVisibility_Accessor() {
            PanelVisibility_Accessor.m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "HideMouse.PanelState.PanelVisibility");
        }

        public PanelVisibility_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target) {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return PanelVisibility_Accessor.m_privateType;
            }
        }
        
        public static new PanelVisibility_Accessor AttachShadow(object target) {
            return new PanelVisibility_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, PanelVisibility_Accessor.m_privateType));
        }
    }
}
