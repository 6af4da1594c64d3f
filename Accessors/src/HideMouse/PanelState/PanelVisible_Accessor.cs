/*
 * Mirrors PanelVisibility_Accessor for the nonpublic PanelVisible class. It inherits from that
 * accessor, overrides MouseMove, and hides the static PrivateType, ShadowedType and AttachShadow
 * with its own. Tests therefore reach PanelVisible's members through the same name-based
 * reflection calls, bound to PanelVisible's type instead of its base's.
 */
namespace HideMouse.PanelState
{
    using System;
    using System.Windows.Controls;
    using System.Windows;
    
    
    /// <summary>
    ///PanelVisible_Accessor: класс PanelVisible (закрытый) для модульного теста,
    ///содержит все PanelVisible_Accessor-методы, для доступа к закрытому методу/свойству типа PanelVisible
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("HideMouse.PanelState.PanelVisible")]
    public class PanelVisible_Accessor : HideMouse.PanelState.PanelVisibility_Accessor
    {
        
        /// <summary>
        /// Same argument packing as the base accessor. The override exists so that a
        /// PanelVisible_Accessor held as its base type still forwards through this class's members.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MouseMove@2")]
        public override void MouseMove(HideMouse.WindowContext context, bool inPanel) {
            System.Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(HideMouse.WindowContext);
            paramTypes[1] = typeof(bool);
            paramValues[0] = context;
            paramValues[1] = inPanel;
            this.m_privateObject.Invoke("MouseMove", paramTypes, paramValues);
        }

        /// <summary>
        /// Declared new, so this class and its base each keep a separate static PrivateType; code
        /// in PanelVisibility_Accessor that reads m_privateType still sees the base type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("m_privateType")]
        protected static new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Resolves PanelVisible by name once; renaming or moving that class requires updating this
        /// string.
        /// </summary>
        static PanelVisible_Accessor() {
            PanelVisible_Accessor.m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "HideMouse.PanelState.PanelVisible");
        }

        public PanelVisible_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        /// Hides the base ShadowedType: PanelVisible_Accessor.ShadowedType returns PanelVisible's
        /// type, while PanelVisibility_Accessor.ShadowedType returns PanelVisibility's.
        /// </summary>
        public static new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return PanelVisible_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// Builds the PrivateObject with this class's own m_privateType, not the base one, so
        /// members are looked up on PanelVisible.
        /// </summary>
        public static new PanelVisible_Accessor AttachShadow(object target) {
            return new PanelVisible_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, PanelVisible_Accessor.m_privateType));
        }
    }
}
