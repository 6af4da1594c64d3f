/*
 * Wraps one instance of the item-moving class for unit tests. Each member forwards by reflection,
 * through the inherited private-object handle, to the member with the same name on the wrapped
 * object. The static type handle is shared by every wrapper. Values written through control and
 * SelectedItem are unwrapped first, so a test may pass either a real object or another accessor.
 * Target members are looked up at run time by name and parameter types, so a renamed or re-typed
 * target member fails only when its wrapper is called.
 */
using System.Windows.Controls;

namespace Media_glass.Common.Items_operations
{
    /// <summary>
    /// Класс перемещает выбранный элемент списка вверх или вниз
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Media_glass.Common.Items_operations.MoveUpDownItemManager")]
    public class MoveUpDownItemManager_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Контейнер содержащий неуправляемый тип \'Media_glass.Common.Items_operations.MoveUpDownItemManager\'
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Заполняет статические данные неуправляемого типа \'Media_glass.Common.Items_operations.MoveUpDownItemManager\'
        /// </summary>
        static MoveUpDownItemManager_Accessor()
        {
            // Runs once, before the accessor is first used. The type is looked up by assembly
            // display name and full type name. If that lookup throws, every later use of this
            // class fails with a TypeInitializationException.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Media Glass, Version=1.0.828.22, Culture=neutral, PublicKeyToken=null", "Media_glass.Common.Items_operations.MoveUpDownItemManager");
        }

        /// <summary>
        /// Инициализирует новый экземпляр класса \'MoveUpDownItemManager_Accessor\' для заполнения всеми статическими членами \'Media_glass.Common.Items_operations.MoveUpDownItemManager\'. Это может быть использовано для доступа к статическим членам, определенных в неуправляемом типе
        /// </summary>
        public MoveUpDownItemManager_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : 
                base(a)
        {
        }

        /// <summary>
        /// Возвращает экземпляр неуправляемого типа MoveUpDownItemManager
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                // Returns the handle created by the static constructor. Tests can use it to reach
                // static members that this accessor does not wrap.
                return m_privateType;
            }
        }

        /// <summary>
        /// Прикрепляет теневую копию класса \'MoveUpDownItemManager\' данным неуправляемым объектом
        /// </summary>
        /// <param name="a">Прикрепляемый объект</param>
        /// <returns> Вновь созданный аксессор </returns>
        public static Media_glass.Common.Items_operations.MoveUpDownItemManager_Accessor AttachShadow(object a)
        {
            // Builds a new private-object handle around the given object, typed as the shadowed
            // type. The returned accessor then reads and writes that object.
            return new Media_glass.Common.Items_operations.MoveUpDownItemManager_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Возвращает закрытое свойство разработанного неуправляемого класса
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SelectedItem")]
        public object SelectedItem
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_SelectedItem@1")]
            set
            {
                // The one-entry type array selects the set_SelectedItem overload that takes
                // object. Its length must match the argument array built next.
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(object);
                object[] d = b;
                int e = 0;
                object g = value;
                // A null value skips the unwrapping and is passed on as null.
                if ((value != null))
                {
                    object c = g;
                    Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow f = c as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow;
                    // An accessor is replaced by its Target, so the wrapped class receives the
                    // real object instead of the wrapper. Any other value is passed on unchanged.
                    if ((c is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                    {
                        g = f.Target;
                    }
                    else
                    {
                        g = c;
                    }
                }
                // d refers to the same array as b, so this fills slot 0 of the argument array used
                // in the call below.
                d[e] = g;
                // The call goes through m_privateObject, so it changes the instance this accessor
                // was attached to.
                m_privateObject.Invoke("set_SelectedItem", a, b);
            }
        }

        /// <summary>
        /// Прикрепленный метод для
        ///             \'Media_glass.Common.Items_operations.MoveUpDownItemManager.FocusSelectedListViewItem()
        ///             \'
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FocusSelectedListViewItem@0")]
        public void FocusSelectedListViewItem()
        {
            System.Type[] a = new System.Type[0];
            object[] b = new object[0];
            // Empty type and argument arrays select the parameterless overload of the target
            // method.
            m_privateObject.Invoke("FocusSelectedListViewItem", a, b);
        }

        /// <summary>
        /// Возвращает закрытое свойство разработанного неуправляемого класса
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ControlItems")]
        public System.Windows.Controls.ItemCollection ControlItems
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ControlItems@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // The result is cast to ItemCollection. A getter returning another type would fail
                // here with an InvalidCastException.
                return ((System.Windows.Controls.ItemCollection)(m_privateObject.Invoke("get_ControlItems", a, b)));
            }
        }

        /// <summary>
        /// Прикрепленный метод для
        ///             \'Media_glass.Common.Items_operations.MoveUpDownItemManager.MoveUpSelectedItem(
        ///             )\'
        ///             
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MoveUpSelectedItem@0")]
        public void MoveUpSelectedItem()
        {
            System.Type[] a = new System.Type[0];
            object[] b = new object[0];
            // The target method is looked up by name again on each call. Nothing is cached between
            // calls.
            m_privateObject.Invoke("MoveUpSelectedItem", a, b);
        }

        /// <summary>
        /// Прикрепленный метод для
        ///             \'Media_glass.Common.Items_operations.MoveUpDownItemManager.MoveDownSelectedIte
        ///             m()
        ///             \'
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MoveDownSelectedItem@0")]
        public void MoveDownSelectedItem()
        {
            System.Type[] a = new System.Type[0];
            object[] b = new object[0];
            m_privateObject.Invoke("MoveDownSelectedItem", a, b);
        }

        /// <summary>
        /// Возвращает или задает закрытое поле \'control\' из разработанного неуправляемого типа
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("control")]
        public object control
        {
            set
            {
                // b and c hold the handle and the field name. The value is unwrapped below in the
                // same way as in SelectedItem before it is stored.
                Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject b = m_privateObject;
                string c = "control";
                object e = value;
                if ((value != null))
                {
                    object a = e;
                    Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow d = a as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow;
                    // Storing an accessor as is would put the wrapper, not the real object, into
                    // the field. That is why its Target is taken instead.
                    if ((a is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                    {
                        e = d.Target;
                    }
                    else
                    {
                        e = a;
                    }
                }
                // Writes the private field directly by reflection, without going through any
                // property of the wrapped class.
                b.SetField(c, e);
            }
        }
    }
}
