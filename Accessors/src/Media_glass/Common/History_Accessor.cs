using System;
using System.Collections.Generic;

namespace Media_glass.Common
{
    /// <summary>
    /// Класс который хранит последние воспроизведенные файлы
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Media_glass.Common.History")]
    public class History_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Контейнер содержащий неуправляемый тип \'Media_glass.Common.History\'
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Заполняет статические данные неуправляемого типа \'Media_glass.Common.History\'
        /// </summary>
        static History_Accessor()
        {
            // History is fully static, so every member here goes through m_privateType.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Media Glass, Version=1.0.828.22, Culture=neutral, PublicKeyToken=null", "Media_glass.Common.History");
        }

        /// <summary>
        /// Инициализирует новый экземпляр класса \'History_Accessor\' для заполнения всеми статическими членами \'Media_glass.Common.History\'. Это может быть использовано для доступа к статическим членам, определенных в неуправляемом типе
        /// </summary>
        public History_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : 
                base(a)
        {
        }

        /// <summary>
        /// Возвращает экземпляр неуправляемого типа History
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Прикрепляет теневую копию класса \'History\' данным неуправляемым объектом
        /// </summary>
        /// <param name="a">Прикрепляемый объект</param>
        /// <returns> Вновь созданный аксессор </returns>
        public static Media_glass.Common.History_Accessor AttachShadow(object a)
        {
            // No instance constructor is exposed, since all the members wrapped below are static.
            return new Media_glass.Common.History_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Прикрепленный метод для
        ///             \'Media_glass.Common.History.GetRecentPlayedList()
        ///             \'
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetRecentPlayedList@0")]
        public static System.Collections.Generic.List<string> GetRecentPlayedList()
        {
            System.Type[] a = new System.Type[0];
            object[] b = new object[0];
            // The cast to List of string fails at run time if the target's return type changes.
            return ((System.Collections.Generic.List<string>)(m_privateType.InvokeStatic("GetRecentPlayedList", a, b)));
        }

        /// <summary>
        /// Прикрепленный метод для \'Media_glass.Common.History.Add(string)\'
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Add@1")]
        public static void Add(string file)
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(string);
            b[0] = file;
            // The target method decides how empty, null or repeated entries are handled, not this
            // accessor.
            m_privateType.InvokeStatic("Add", a, b);
        }

        /// <summary>
        /// Прикрепленный метод для \'Media_glass.Common.History.Clear()\'
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Clear@0")]
        public static void Clear()
        {
            System.Type[] a = new System.Type[0];
            object[] b = new object[0];
            // Clearing changes shared static state, so later tests in the same run see its effect.
            m_privateType.InvokeStatic("Clear", a, b);
        }

        /// <summary>
        /// Прикрепленный метод для \'Media_glass.Common.History.Read()\'
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Read@0")]
        public static System.Collections.Generic.List<string> Read()
        {
            System.Type[] a = new System.Type[0];
            object[] b = new object[0];
            // Read returns a new list from the target, and the accessor passes it on unchanged.
            return ((System.Collections.Generic.List<string>)(m_privateType.InvokeStatic("Read", a, b)));
        }

        /// <summary>
        /// Прикрепленный метод для \'Media_glass.Common.History.Write()\'
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Write@0")]
        public static void Write()
        {
            System.Type[] a = new System.Type[0];
            object[] b = new object[0];
            // Write works from the static state the target holds, so set that state before calling
            // it.
            m_privateType.InvokeStatic("Write", a, b);
        }

        /// <summary>
        /// Возвращает закрытое свойство разработанного неуправляемого класса
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LineHistory")]
        public static string LineHistory
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_LineHistory@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // The property accessor is invoked by its compiled name get_LineHistory.
                return ((string)(m_privateType.InvokeStatic("get_LineHistory", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_LineHistory@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                // Setting this property runs the target's setter logic, not a plain field write.
                m_privateType.InvokeStatic("set_LineHistory", a, b);
            }
        }

        /// <summary>
        /// Возвращает или задает закрытое статическое поле \'history\' из разработанного неуправляемого типа
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("history")]
        public static System.Collections.Generic.List<string> history
        {
            get
            {
                object a = m_privateType.GetStaticField("history");
                System.Type b = typeof(System.Collections.Generic.List<string>);
                // List of string never derives from BaseShadow, so this branch never runs and the
                // raw list is returned.
                if (b.IsSubclassOf(typeof(Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)))
                {
                    System.Reflection.MethodInfo d = b.GetMethod("AttachShadow");
                    object[] c = new object[1];
                    c[0] = a;
                    a = d.Invoke(null, c);
                }
                // The list is returned by reference, so changes a test makes to it reach the
                // shared static field.
                return ((System.Collections.Generic.List<string>)((System.Collections.Generic.List<string>)(a)));
            }
            set
            {
                // Replacing the field swaps the whole list that every later History call uses.
                m_privateType.SetStaticField("history", value);
            }
        }

        /// <summary>
        /// Возвращает или задает закрытое статическое поле \'separator\' из разработанного неуправляемого типа
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("separator")]
        public static char separator
        {
            get
            {
                // The separator has only a getter, so tests can read the character but not change
                // it.
                return ((char)(m_privateType.GetStaticField("separator")));
            }
        }
    }
}
