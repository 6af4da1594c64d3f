/*
 * Lets tests drive the nonpublic CopyCutPastItemManager through reflection. Tests can set the
 * selected and buffered items, read the control's item collection, and trigger the copy, cut and
 * paste methods by name. Every member forwards to the private object built in AttachShadow.
 * Setters unwrap any accessor argument to its underlying target, so the shadowed class receives
 * its real object rather than the wrapper. Several members are write-only or read-only because
 * only one side of them is mirrored.
 */
namespace Media_glass
{
    using System;
    using System.Windows.Controls;
    using System.Windows;
    
    
    /// <summary>
    ///CopyCutPastItemManager_Accessor: класс CopyCutPastItemManager (закрытый) для модульного теста,
    ///содержит все CopyCutPastItemManager_Accessor-методы, для доступа к закрытому методу/свойству типа CopyCutPastItemManager
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Media_glass.CopyCutPastItemManager")]
    public class CopyCutPastItemManager_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {

        /// <summary>
        /// Write-only: no getter is mirrored, so a test can push a value in through the shadowed
        /// class's setter but cannot read it back here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SelectedItem")]
        public object SelectedItem {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_SelectedItem@1")]
            set {
                System.Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(object);
                // Null passes through unchanged. A BaseShadow argument is replaced by its Target,
                // so handing in an accessor that wraps object X delivers X itself. Any other value
                // is passed as is.
                paramValues[0] = ((value == null) ? value : ((((object)(value)) is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((object)(((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(((object)(value)))).Target)) : value));
                this.m_privateObject.Invoke("set_SelectedItem", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Read-only; the result is cast to ItemCollection, so a null return stays null, while a
        /// value of another type throws InvalidCastException.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ControlItems")]
        public System.Windows.Controls.ItemCollection ControlItems {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ControlItems@0")]
            get {
                System.Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // An empty type array selects the parameterless getter.
                return ((System.Windows.Controls.ItemCollection)(this.m_privateObject.Invoke("get_ControlItems", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// Goes through the shadowed class's BufferItem setter, unlike the bufferItem field member
        /// below, which writes the field directly and skips whatever that setter does.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BufferItem")]
        public object BufferItem {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BufferItem@1")]
            set {
                System.Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(object);
                // Same unwrapping as SelectedItem: null stays null, an accessor becomes its
                // Target, and anything else is passed unchanged.
                paramValues[0] = ((value == null) ? value : ((((object)(value)) is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((object)(((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(((object)(value)))).Target)) : value));
                this.m_privateObject.Invoke("set_BufferItem", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Empty type and value arrays pick the parameterless overload; CopySelectedItem and
        /// CutSelectedItem below use the same pattern.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PasteSelectedItem@0")]
        public void PasteSelectedItem() {
            System.Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            this.m_privateObject.Invoke("PasteSelectedItem", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Whatever it reads, such as the selected item, must have been set on the wrapped instance
        /// beforehand, because this accessor keeps no values of its own.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CopySelectedItem@0")]
        public void CopySelectedItem() {
            System.Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            this.m_privateObject.Invoke("CopySelectedItem", paramTypes, paramValues);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CutSelectedItem@0")]
        public void CutSelectedItem() {
            System.Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            this.m_privateObject.Invoke("CutSelectedItem", paramTypes, paramValues);
        }

        /// <summary>
        /// Write-only field access: SetField stores the value straight into the private field named
        /// control, with the same accessor unwrapping as the property setters, so no property code
        /// runs.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("control")]
        public object control {
            set {
                this.m_privateObject.SetField("control", ((value == null) ? value : (((object)(value)) is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((object)(((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(((object)(value)))).Target)) : value));
            }
        }

        /// <summary>
        /// Writes the bufferItem field directly; compare BufferItem above, which reaches the same
        /// object through its property setter.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("bufferItem")]
        public object bufferItem {
            set {
                this.m_privateObject.SetField("bufferItem", ((value == null) ? value : (((object)(value)) is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((object)(((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(((object)(value)))).Target)) : value));
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("m_privateType")]
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Resolves the shadowed type once, before any member is used; the strings must match the
        /// class's assembly and namespace-qualified name, or the lookup fails.
        /// </summary>
        static CopyCutPastItemManager_Accessor() {
            CopyCutPastItemManager_Accessor.m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "Media_glass.CopyCutPastItemManager");
        }

        public CopyCutPastItemManager_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target) {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return CopyCutPastItemManager_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing manager instance. The accessor holds no state of its own, so every
        /// read or write acts on that instance, and two accessors over the same target see each
        /// other's changes.
        /// </summary>
        public static new CopyCutPastItemManager_Accessor AttachShadow(object target) {
            return new CopyCutPastItemManager_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, CopyCutPastItemManager_Accessor.m_privateType));
        }
    }
}
