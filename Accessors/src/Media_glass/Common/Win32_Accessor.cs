using System.Windows;

namespace Media_glass.Common
{
    /// <summary>
    /// Класс содержит внешние функции операционной системы
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Media_glass.Common.Win32")]
    public class Win32_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Контейнер содержащий неуправляемый тип \'Media_glass.Common.Win32\'
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Заполняет статические данные неуправляемого типа \'Media_glass.Common.Win32\'
        /// </summary>
        static Win32_Accessor()
        {
            // The assembly is located by this exact display name, so a change to the product's
            // version or name makes every member of this accessor fail at type load.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Media Glass, Version=1.0.828.22, Culture=neutral, PublicKeyToken=null", "Media_glass.Common.Win32");
        }

        /// <summary>
        /// Инициализирует новый экземпляр класса \'Win32_Accessor\' для заполнения всеми статическими членами \'Media_glass.Common.Win32\'. Это может быть использовано для доступа к статическим членам, определенных в неуправляемом типе
        /// </summary>
        public Win32_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : 
                base(a)
        {
        }

        /// <summary>
        /// Возвращает экземпляр неуправляемого типа Win32
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                // Static members of the wrapped type are reached through this PrivateType, since
                // no instance of it is ever needed.
                return m_privateType;
            }
        }

        /// <summary>
        /// Прикрепляет теневую копию класса \'Win32\' данным неуправляемым объектом
        /// </summary>
        /// <param name="a">Прикрепляемый объект</param>
        /// <returns> Вновь созданный аксессор </returns>
        public static Media_glass.Common.Win32_Accessor AttachShadow(object a)
        {
            // The object passed in must be an instance of the wrapped type, because PrivateObject
            // binds its reflection calls to the type held in m_privateType.
            return new Media_glass.Common.Win32_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Прикрепленный метод для \'Media_glass.Common.Win32.SetForegroundWindow(IntPtr)\'
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SetForegroundWindow@1")]
        public static bool SetForegroundWindow(System.IntPtr hWnd)
        {
            // The parameter type array selects the overload by signature, so it must stay in step
            // with the target's declared parameters in count and order.
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(System.IntPtr);
            b[0] = hWnd;
            // The result is unboxed straight to bool, so a changed return type in the target
            // breaks this cast at run time rather than at compile time.
            return ((bool)(m_privateType.InvokeStatic("SetForegroundWindow", a, b)));
        }

        /// <summary>
        /// Возвращает или задает закрытое статическое поле \'WM_USER\' из разработанного неуправляемого типа
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("WM_USER")]
        public static int WM_USER
        {
            get
            {
                // The field is read by name on every access, so renaming it in the wrapped type
                // surfaces only as a run-time failure here.
                return ((int)(m_privateType.GetStaticField("WM_USER")));
            }
        }

        /// <summary>
        /// Возвращает или задает закрытое статическое поле \'WM_COPYDATA\' из разработанного неуправляемого типа
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("WM_COPYDATA")]
        public static int WM_COPYDATA
        {
            get
            {
                // The field has no setter here, so tests can read this message code but cannot
                // replace it.
                return ((int)(m_privateType.GetStaticField("WM_COPYDATA")));
            }
        }

        /// <summary>
        /// Контейнер содержащий неуправляемый тип \'Media_glass.Common.Win32+COPYDATASTRUCT\'
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Media_glass.Common.Win32+COPYDATASTRUCT")]
        public class COPYDATASTRUCT : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
        {
            /// <summary>
            /// Контейнер содержащий неуправляемый тип \'Media_glass.Common.Win32+COPYDATASTRUCT\'
            /// </summary>
            protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

            /// <summary>
            /// Заполняет статические данные неуправляемого типа \'Media_glass.Common.Win32+COPYDATASTRUCT\'
            /// </summary>
            static COPYDATASTRUCT()
            {
                // The nested type is named with a plus sign, which is how reflection spells a type
                // declared inside another type.
                m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Media Glass, Version=1.0.828.22, Culture=neutral, PublicKeyToken=null", "Media_glass.Common.Win32+COPYDATASTRUCT");
            }

            /// <summary>
            /// Инициализирует новый экземпляр класса \'COPYDATASTRUCT_Accessor\' для заполнения всеми статическими членами \'Media_glass.Common.Win32+COPYDATASTRUCT\'. Это может быть использовано для доступа к статическим членам, определенных в неуправляемом типе
            /// </summary>
            public COPYDATASTRUCT(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
                : 
                    base(a)
            {
            }

            /// <summary>
            /// Инициализирует новый экземпляр класса COPYDATASTRUCT_Accessor для заполнения всеми статическими членами \'Media_glass.Common.Win32+COPYDATASTRUCT\'
            /// </summary>
            public COPYDATASTRUCT()
                : 
                    base(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, null))
            {
            }

            /// <summary>
            /// Возвращает экземпляр неуправляемого типа Win32+COPYDATASTRUCT
            /// </summary>
            public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
            {
                get
                {
                    // Each nested accessor keeps its own m_privateType, separate from the one in
                    // the outer accessor.
                    return m_privateType;
                }
            }

            /// <summary>
            /// Прикрепляет теневую копию класса \'COPYDATASTRUCT\' данным неуправляемым объектом
            /// </summary>
            /// <param name="a">Прикрепляемый объект</param>
            /// <returns> Вновь созданный аксессор </returns>
            public static Media_glass.Common.Win32_Accessor.COPYDATASTRUCT AttachShadow(object a)
            {
                // Wrapping an existing instance lets a test inspect a structure the program has
                // already filled, instead of building a new one.
                return new Media_glass.Common.Win32_Accessor.COPYDATASTRUCT(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
            }

            /// <summary>
            /// Возвращает или задает закрытое поле \'dwData\' из разработанного неуправляемого типа
            /// </summary>
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("dwData")]
            public System.IntPtr dwData
            {
                get
                {
                    // The getter returns a copy of the field's value, so changing the returned
                    // IntPtr does not write back to the field.
                    return ((System.IntPtr)(m_privateObject.GetField("dwData")));
                }
                set
                {
                    m_privateObject.SetField("dwData", value);
                }
            }

            /// <summary>
            /// Возвращает или задает закрытое поле \'cbData\' из разработанного неуправляемого типа
            /// </summary>
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("cbData")]
            public int cbData
            {
                get
                {
                    // The value is unboxed to int, so this getter and the declared field type must
                    // agree exactly.
                    return ((int)(m_privateObject.GetField("cbData")));
                }
                set
                {
                    m_privateObject.SetField("cbData", value);
                }
            }

            /// <summary>
            /// Возвращает или задает закрытое поле \'lpData\' из разработанного неуправляемого типа
            /// </summary>
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("lpData")]
            public string lpData
            {
                get
                {
                    // A null field comes back as null, because casting null to string succeeds.
                    return ((string)(m_privateObject.GetField("lpData")));
                }
                set
                {
                    m_privateObject.SetField("lpData", value);
                }
            }
        }
    }
}
