using System;
using System.Windows;

namespace Media_glass.Common.Helpers
{
    /// <summary>
    /// Класс генерирует неустранимые ошибки
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Media_glass.Common.Helpers.ExceptionGenerator")]
    public class ExceptionGenerator_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Контейнер содержащий неуправляемый тип \'Media_glass.Common.Helpers.ExceptionGenerator\'
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Заполняет статические данные неуправляемого типа \'Media_glass.Common.Helpers.ExceptionGenerator\'
        /// </summary>
        static ExceptionGenerator_Accessor()
        {
            // The generator's members are static, so tests call them without building an instance.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Media Glass, Version=1.0.828.22, Culture=neutral, PublicKeyToken=null", "Media_glass.Common.Helpers.ExceptionGenerator");
        }

        /// <summary>
        /// Инициализирует новый экземпляр класса \'ExceptionGenerator_Accessor\' для заполнения всеми статическими членами \'Media_glass.Common.Helpers.ExceptionGenerator\'. Это может быть использовано для доступа к статическим членам, определенных в неуправляемом типе
        /// </summary>
        public ExceptionGenerator_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : 
                base(a)
        {
        }

        /// <summary>
        /// Возвращает экземпляр неуправляемого типа ExceptionGenerator
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Прикрепляет теневую копию класса \'ExceptionGenerator\' данным неуправляемым объектом
        /// </summary>
        /// <param name="a">Прикрепляемый объект</param>
        /// <returns> Вновь созданный аксессор </returns>
        public static Media_glass.Common.Helpers.ExceptionGenerator_Accessor AttachShadow(object a)
        {
            return new Media_glass.Common.Helpers.ExceptionGenerator_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Прикрепленный метод для \'Media_glass.Common.Helpers.ExceptionGenerator.MakeException()\'
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MakeException@0")]
        public static void MakeException()
        {
            System.Type[] a = new System.Type[0];
            object[] b = new object[0];
            // This call is meant to throw, so a test should expect an exception from it.
            m_privateType.InvokeStatic("MakeException", a, b);
        }

        /// <summary>
        /// Прикрепленный метод для \'Media_glass.Common.Helpers.ExceptionGenerator.DivideBy0()\'
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DivideBy0@0")]
        public static void DivideBy0()
        {
            System.Type[] a = new System.Type[0];
            object[] b = new object[0];
            // An exception raised inside the target reaches the test through the reflection call,
            // often wrapped.
            m_privateType.InvokeStatic("DivideBy0", a, b);
        }

        /// <summary>
        /// Контейнер содержащий неуправляемый тип
        ///     \'Media_glass.Common.Helpers.ExceptionGenerator+SecondLevelException
        ///     \'
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Media_glass.Common.Helpers.ExceptionGenerator+SecondLevelException")]
        public class SecondLevelException : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
        {
            /// <summary>
            /// Контейнер содержащий неуправляемый тип
            ///     \'Media_glass.Common.Helpers.ExceptionGenerator+SecondLevelException
            ///     \'
            /// </summary>
            protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

            /// <summary>
            /// Заполняет статические данные неуправляемого типа
            ///             \'Media_glass.Common.Helpers.ExceptionGenerator+SecondLevelException
            ///             \'
            /// </summary>
            static SecondLevelException()
            {
                // Both nested exception types are declared inside the generator and named with a
                // plus sign.
                m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Media Glass, Version=1.0.828.22, Culture=neutral, PublicKeyToken=null", "Media_glass.Common.Helpers.ExceptionGenerator+SecondLevelException");
            }

            /// <summary>
            /// Инициализирует новый экземпляр класса
            ///         \'SecondLevelException_Accessor\' для заполнения всеми статическими членами
            ///         \'Media_glass.Common.Helpers.ExceptionGenerator+SecondLevelException\'. Это может быть
            ///         использовано для доступа к статическим членам, определенных в неуправляемом типе
            /// </summary>
            public SecondLevelException(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
                : 
                    base(a)
            {
            }

            /// <summary>
            /// Возвращает экземпляр неуправляемого типа SecondLevelException
            /// </summary>
            public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
            {
                get
                {
                    return m_privateType;
                }
            }

            /// <summary>
            /// Прикрепляет теневую копию класса \'SecondLevelException\' данным неуправляемым
            ///             объектом
            /// </summary>
            /// <param name="a">Прикрепляемый объект</param>
            /// <returns> Вновь созданный аксессор </returns>
            public static Media_glass.Common.Helpers.ExceptionGenerator_Accessor.SecondLevelException AttachShadow(object a)
            {
                // Wrapping a caught exception lets a test reach its private members through this
                // shadow.
                return new Media_glass.Common.Helpers.ExceptionGenerator_Accessor.SecondLevelException(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
            }
        }

        /// <summary>
        /// Контейнер содержащий неуправляемый тип
        ///     \'Media_glass.Common.Helpers.ExceptionGenerator+ThirdLevelException
        ///     \'
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Media_glass.Common.Helpers.ExceptionGenerator+ThirdLevelException")]
        public class ThirdLevelException : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
        {
            /// <summary>
            /// Контейнер содержащий неуправляемый тип
            ///     \'Media_glass.Common.Helpers.ExceptionGenerator+ThirdLevelException
            ///     \'
            /// </summary>
            protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

            /// <summary>
            /// Заполняет статические данные неуправляемого типа
            ///             \'Media_glass.Common.Helpers.ExceptionGenerator+ThirdLevelException
            ///             \'
            /// </summary>
            static ThirdLevelException()
            {
                // This nested accessor has the same shape as the second-level one, with its own
                // m_privateType.
                m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Media Glass, Version=1.0.828.22, Culture=neutral, PublicKeyToken=null", "Media_glass.Common.Helpers.ExceptionGenerator+ThirdLevelException");
            }

            /// <summary>
            /// Инициализирует новый экземпляр класса
            ///         \'ThirdLevelException_Accessor\' для заполнения всеми статическими членами
            ///         \'Media_glass.Common.Helpers.ExceptionGenerator+ThirdLevelException\'. Это может быть
            ///         использовано для доступа к статическим членам, определенных в неуправляемом типе
            /// </summary>
            public ThirdLevelException(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
                : 
                    base(a)
            {
            }

            /// <summary>
            /// Возвращает экземпляр неуправляемого типа ThirdLevelException
            /// </summary>
            public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
            {
                get
                {
                    return m_privateType;
                }
            }

            /// <summary>
            /// Прикрепляет теневую копию класса \'ThirdLevelException\' данным неуправляемым объектом
            /// </summary>
            /// <param name="a">Прикрепляемый объект</param>
            /// <returns> Вновь созданный аксессор </returns>
            public static Media_glass.Common.Helpers.ExceptionGenerator_Accessor.ThirdLevelException AttachShadow(object a)
            {
                // Pass only an instance of the third-level exception type to attach.
                return new Media_glass.Common.Helpers.ExceptionGenerator_Accessor.ThirdLevelException(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
            }
        }
    }
}
