using System;

namespace Media_glass.Common.Enums
{
    /// <summary>
    /// Режим повтораний
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Media_glass.Common.Enums.Repeat")]
    public class Repeat_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Контейнер содержащий неуправляемый тип \'Media_glass.Common.Enums.Repeat\'
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Заполняет статические данные неуправляемого типа \'Media_glass.Common.Enums.Repeat\'
        /// </summary>
        static Repeat_Accessor()
        {
            // This accessor follows the same pattern as the aspect-ratio enum, so a change to one
            // pattern should be made in both.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Media Glass, Version=1.0.828.22, Culture=neutral, PublicKeyToken=null", "Media_glass.Common.Enums.Repeat");
        }

        /// <summary>
        /// Инициализирует новый экземпляр класса \'Repeat_Accessor\' для заполнения всеми статическими членами \'Media_glass.Common.Enums.Repeat\'. Это может быть использовано для доступа к статическим членам, определенных в неуправляемом типе
        /// </summary>
        public Repeat_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : 
                base(a)
        {
        }

        /// <summary>
        /// Инициализирует новый экземпляр класса Repeat_Accessor для заполнения всеми статическими членами \'Media_glass.Common.Enums.Repeat\'
        /// </summary>
        public Repeat_Accessor()
            : 
                base(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, null))
        {
        }

        /// <summary>
        /// Возвращает экземпляр неуправляемого типа Repeat
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Прикрепляет теневую копию класса \'Repeat\' данным неуправляемым объектом
        /// </summary>
        /// <param name="a">Прикрепляемый объект</param>
        /// <returns> Вновь созданный аксессор </returns>
        public static Media_glass.Common.Enums.Repeat_Accessor AttachShadow(object a)
        {
            return new Media_glass.Common.Enums.Repeat_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Возвращает или задает закрытое поле \'value__\' из разработанного неуправляемого типа
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // Writing value__ replaces the wrapped instance's underlying number, which need
                // not match any named member.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set
            {
                m_privateObject.SetField("value__", value);
            }
        }

        /// <summary>
        /// Возвращает или задает закрытое статическое поле \'All\' из разработанного неуправляемого типа
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("All")]
        public static Media_glass.Common.Enums.Repeat All
        {
            get
            {
                // The returned value is a copy of the named constant, so tests can compare it
                // against other values freely.
                return ((Repeat)(m_privateType.GetStaticField("All")));
            }
        }

        /// <summary>
        /// Возвращает или задает закрытое статическое поле \'One\' из разработанного неуправляемого типа
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("One")]
        public static Media_glass.Common.Enums.Repeat One
        {
            get
            {
                return ((Repeat)(m_privateType.GetStaticField("One")));
            }
        }

        /// <summary>
        /// Возвращает или задает закрытое статическое поле \'Off\' из разработанного неуправляемого типа
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Off")]
        public static Media_glass.Common.Enums.Repeat Off
        {
            get
            {
                return ((Repeat)(m_privateType.GetStaticField("Off")));
            }
        }

        /// <summary>
        /// Возвращает или задает закрытое статическое поле \'Random\' из разработанного неуправляемого типа
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Random")]
        public static Media_glass.Common.Enums.Repeat Random
        {
            get
            {
                // The four members exposed here are All, One, Off and Random, and any member added
                // to the wrapped enum needs its own getter.
                return ((Repeat)(m_privateType.GetStaticField("Random")));
            }
        }
    }
}
