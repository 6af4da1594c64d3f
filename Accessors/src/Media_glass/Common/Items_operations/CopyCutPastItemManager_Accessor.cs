/*
 * Lets tests drive the item manager named in Shadowing by reflection: its copy, cut and paste
 * operations, its properties and two of its fields. Every member fills a Type[] and an object[] of
 * equal length and calls Invoke or SetField on m_privateObject by name. The Type[] selects the
 * overload whose parameters are exactly those types. Arguments typed object that are themselves
 * accessors are unwrapped to their Target first, so product code receives the real object. No
 * parameterless constructor is offered, so an accessor exists only by wrapping an existing
 * manager.
 */
namespace Media_glass.Common.Items_operations
{
    using System;
    using System.Windows.Controls;
    using Media_glass;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    [Shadowing("Media_glass.Common.Items_operations.CopyCutPastItemManager")]
    public class CopyCutPastItemManager_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;

        /// <summary>
        /// Loads the shadowed type once by assembly and type name. Every member below depends on
        /// this handle.
        /// </summary>
        static CopyCutPastItemManager_Accessor()
        {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Media Glass, Version=1.0.828.22, Culture=neutral, PublicKeyToken=null", @"Media_glass.Common.Items_operations.CopyCutPastItemManager");
        }

        public CopyCutPastItemManager_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : base(target)
        {
        }

        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// This and the PrivateObject constructor are the only ways to obtain an accessor here. The
        /// target must already be a manager instance.
        /// </summary>
        public static CopyCutPastItemManager_Accessor AttachShadow(object target)
        {
            return new CopyCutPastItemManager_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Only a setter is shadowed, so a test can assign the selection through this accessor but
        /// cannot read it back here.
        /// </summary>
        [Shadowing("SelectedItem")]
        public object SelectedItem
        {
            // The number after @ matches the count of arguments passed to the shadowed method, one
            // in this case.
            [Shadowing("set_SelectedItem@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                Object[] argumentObjects = new Object[1];
                argumentTypes[0] = typeof(object);
                object argument = value;
                // Null and ordinary objects pass through as they are. If an accessor is passed,
                // for example another _Accessor instance, its wrapped Target is sent instead.
                if (value != null)
                {
                    BaseShadow shadow = value as BaseShadow;
                    if (shadow != null)
                    {
                        argument = shadow.Target;
                    }
                }
                argumentObjects[0] = argument;
                m_privateObject.Invoke("set_SelectedItem", argumentTypes, argumentObjects);
            }
        }

        [Shadowing("ControlItems")]
        public ItemCollection ControlItems
        {
            [Shadowing("get_ControlItems@0")]
            get
            {
                // Empty arrays select the parameterless getter. The result is cast straight to
                // ItemCollection.
                Type[] argumentTypes = new Type[0];
                Object[] argumentObjects = new Object[0];
                return ((ItemCollection)(m_privateObject.Invoke("get_ControlItems", argumentTypes, argumentObjects)));
            }
        }

        /// <summary>
        /// This goes through the property setter set_BufferItem, so any logic in that setter runs.
        /// Assigning the bufferItem member lower down instead writes the field directly.
        /// </summary>
        [Shadowing("BufferItem")]
        public object BufferItem
        {
            [Shadowing("set_BufferItem@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                Object[] argumentObjects = new Object[1];
                argumentTypes[0] = typeof(object);
                object argument = value;
                if (value != null)
                {
                    BaseShadow shadow = value as BaseShadow;
                    if (shadow != null)
                    {
                        argument = shadow.Target;
                    }
                }
                argumentObjects[0] = argument;
                m_privateObject.Invoke("set_BufferItem", argumentTypes, argumentObjects);
            }
        }

        /// <summary>
        /// tvi is declared as TreeViewItem, so no accessor can be passed here and no unwrapping is
        /// needed.
        /// </summary>
        [Shadowing("CopyPlayList@1")]
        public void CopyPlayList(TreeViewItem tvi)
        {
            Type[] argumentTypes = new Type[1];
            Object[] argumentObjects = new Object[1];
            argumentTypes[0] = typeof(TreeViewItem);
            argumentObjects[0] = tvi;
            m_privateObject.Invoke("CopyPlayList", argumentTypes, argumentObjects);
        }

        /// <summary>
        /// These three operations take no arguments. A test must prepare the wrapped manager first,
        /// using the setters and fields of this accessor.
        /// </summary>
        [Shadowing("PasteSelectedItem@0")]
        public void PasteSelectedItem()
        {
            Type[] argumentTypes = new Type[0];
            Object[] argumentObjects = new Object[0];
            m_privateObject.Invoke("PasteSelectedItem", argumentTypes, argumentObjects);
        }

        [Shadowing("CopySelectedItem@0")]
        public void CopySelectedItem()
        {
            Type[] argumentTypes = new Type[0];
            Object[] argumentObjects = new Object[0];
            m_privateObject.Invoke("CopySelectedItem", argumentTypes, argumentObjects);
        }

        [Shadowing("CutSelectedItem@0")]
        public void CutSelectedItem()
        {
            Type[] argumentTypes = new Type[0];
            Object[] argumentObjects = new Object[0];
            m_privateObject.Invoke("CutSelectedItem", argumentTypes, argumentObjects);
        }

        /// <summary>
        /// Both accessors go through the shadowed property methods. The value is typed
        /// ILibraryManager, so it is passed on without unwrapping.
        /// </summary>
        [Shadowing("LibraryManager")]
        public ILibraryManager LibraryManager
        {
            [Shadowing("get_LibraryManager@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                Object[] argumentObjects = new Object[0];
                return ((ILibraryManager)(m_privateObject.Invoke("get_LibraryManager", argumentTypes, argumentObjects)));
            }
            [Shadowing("set_LibraryManager@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                Object[] argumentObjects = new Object[1];
                argumentTypes[0] = typeof(ILibraryManager);
                argumentObjects[0] = value;
                m_privateObject.Invoke("set_LibraryManager", argumentTypes, argumentObjects);
            }
        }

        /// <summary>
        /// Writes the private field directly by reflection, bypassing any property. An accessor
        /// passed in is reduced to its Target before the write.
        /// </summary>
        [Shadowing("control")]
        public object control
        {
            set
            {
                object fieldValue = value;
                if (value != null)
                {
                    BaseShadow shadow = value as BaseShadow;
                    if (shadow != null)
                    {
                        fieldValue = shadow.Target;
                    }
                }
                this.m_privateObject.SetField("control", fieldValue);
            }
        }

        /// <summary>
        /// Sets the backing field only, skipping whatever set_BufferItem would do. Use the
        /// BufferItem property when that setter logic is needed.
        /// </summary>
        [Shadowing("bufferItem")]
        public object bufferItem
        {
            set
            {
                object fieldValue = value;
                if (value != null)
                {
                    BaseShadow shadow = value as BaseShadow;
                    if (shadow != null)
                    {
                        fieldValue = shadow.Target;
                    }
                }
                this.m_privateObject.SetField("bufferItem", fieldValue);
            }
        }
    }
}
