/*
 * Gives test code reflective access to the type Media_glass.MoveUpDownItemManager through a
 * PrivateObject built around the type resolved once in the static constructor. Method and property
 * calls go through m_privateObject.Invoke with parallel type and argument arrays, while control is
 * written directly as a field with SetField. Both object-typed setters first unwrap any BaseShadow
 * argument to its Target, so the wrapped instance rather than the wrapper reaches the target.
 */
namespace Media_glass
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// The attribute names the full target type, matching the type name passed to PrivateType
    /// below.
    /// </summary>
    [ShadowingAttribute("Media_glass.MoveUpDownItemManager")]
    public class MoveUpDownItemManager_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;

        static MoveUpDownItemManager_Accessor()
        {
            m_privateType = new PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "Media_glass.MoveUpDownItemManager");
        }

        public MoveUpDownItemManager_Accessor(PrivateObject privateObject) : 
                base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static MoveUpDownItemManager_Accessor AttachShadow(object target)
        {
            return new MoveUpDownItemManager_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Exposes only a setter, so tests can assign the selected item but not read it back
        /// through this class.
        /// </summary>
        [ShadowingAttribute("SelectedItem")]
        public object SelectedItem
        {
            [ShadowingAttribute("set_SelectedItem@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(object);
                var targetArgs = args;
                var argIndex = 0;
                var argValue = value;
                // A null value skips unwrapping and is passed as null. A BaseShadow is replaced by
                // the object it wraps, and anything else goes through unchanged.
                if (@value != null)
                {
                    var candidate = argValue;
                    var baseShadow = candidate as BaseShadow;
                    if (candidate is BaseShadow)
                    {
                        argValue = baseShadow.Target;
                    }
                    else
                    {
                        argValue = candidate;
                    }
                }
                // argIndex is 0, so the possibly unwrapped value fills the single slot that
                // types[0] declares as object.
                targetArgs[argIndex] = argValue;
                this.m_privateObject.Invoke("set_SelectedItem", types, args);
            }
        }

        [ShadowingAttribute("FocusSelectedListViewItem@0")]
        public void FocusSelectedListViewItem()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];
            this.m_privateObject.Invoke("FocusSelectedListViewItem", types, args);
        }

        [ShadowingAttribute("ControlItems")]
        public System.Windows.Controls.ItemCollection ControlItems
        {
            [ShadowingAttribute("get_ControlItems@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // A direct reference cast, so a null collection from the target is returned as
                // null.
                return ((System.Windows.Controls.ItemCollection)this.m_privateObject.Invoke("get_ControlItems", types, args));
            }
        }

        [ShadowingAttribute("MoveUpSelectedItem@0")]
        public void MoveUpSelectedItem()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];
            this.m_privateObject.Invoke("MoveUpSelectedItem", types, args);
        }

        [ShadowingAttribute("MoveDownSelectedItem@0")]
        public void MoveDownSelectedItem()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];
            this.m_privateObject.Invoke("MoveDownSelectedItem", types, args);
        }

        /// <summary>
        /// Writes the target's field named control directly, not through a property setter, so no
        /// setter logic on the target runs. Only a setter is exposed.
        /// </summary>
        [ShadowingAttribute("control")]
        public object control
        {
            set
            {
                var privateObject = this.m_privateObject;
                var fieldName = "control";
                var fieldValue = value;
                if (value != null)
                {
                    var candidate = fieldValue;
                    var baseShadow = candidate as BaseShadow;
                    if (candidate is BaseShadow)
                    {
                        fieldValue = baseShadow.Target;
                    }
                    else
                    {
                        fieldValue = candidate;
                    }
                }
                // SetField finds the field by this string name, so renaming the field on the
                // target breaks this call at run time, not at compile time.
                privateObject.SetField(fieldName, fieldValue);
            }
        }
    }
}
