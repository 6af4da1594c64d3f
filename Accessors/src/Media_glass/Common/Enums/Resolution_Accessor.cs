namespace Media_glass.Common.Enums
{
    /// <summary>
    /// Соотношение сторон
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Media_glass.Common.Enums.Resolution")]
    public class Resolution_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Контейнер содержащий неуправляемый тип \'Media_glass.Common.Enums.Resolution\'
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Заполняет статические данные неуправляемого типа \'Media_glass.Common.Enums.Resolution\'
        /// </summary>
        static Resolution_Accessor()
        {
            // Enum values are reached through reflection like any other static field, because the
            // enum type itself is shadowed by name.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Media Glass, Version=1.0.828.22, Culture=neutral, PublicKeyToken=null", "Media_glass.Common.Enums.Resolution");
        }

        /// <summary>
        /// Инициализирует новый экземпляр класса \'Resolution_Accessor\' для заполнения всеми статическими членами \'Media_glass.Common.Enums.Resolution\'. Это может быть использовано для доступа к статическим членам, определенных в неуправляемом типе
        /// </summary>
        public Resolution_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : 
                base(a)
        {
        }

        /// <summary>
        /// Инициализирует новый экземпляр класса Resolution_Accessor для заполнения всеми статическими членами \'Media_glass.Common.Enums.Resolution\'
        /// </summary>
        public Resolution_Accessor()
            : 
                base(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, null))
        {
        }

        /// <summary>
        /// Возвращает экземпляр неуправляемого типа Resolution
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Прикрепляет теневую копию класса \'Resolution\' данным неуправляемым объектом
        /// </summary>
        /// <param name="a">Прикрепляемый объект</param>
        /// <returns> Вновь созданный аксессор </returns>
        public static Media_glass.Common.Enums.Resolution_Accessor AttachShadow(object a)
        {
            return new Media_glass.Common.Enums.Resolution_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Возвращает или задает закрытое поле \'value__\' из разработанного неуправляемого типа
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // value__ is the field that holds an enum value's underlying integer, so reading
                // it gives the number behind the member.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set
            {
                m_privateObject.SetField("value__", value);
            }
        }

        /// <summary>
        /// Возвращает или задает закрытое статическое поле \'Original\' из разработанного неуправляемого типа
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Original")]
        public static Media_glass.Common.Enums.Resolution Original
        {
            get
            {
                // Each named member is a constant, so these properties only read and never offer a
                // setter.
                return ((Resolution)(m_privateType.GetStaticField("Original")));
            }
        }

        /// <summary>
        /// Возвращает или задает закрытое статическое поле \'FourToThree\' из разработанного неуправляемого типа
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FourToThree")]
        public static Media_glass.Common.Enums.Resolution FourToThree
        {
            get
            {
                return ((Resolution)(m_privateType.GetStaticField("FourToThree")));
            }
        }

        /// <summary>
        /// Возвращает или задает закрытое статическое поле \'SixteenToNine\' из разработанного неуправляемого типа
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SixteenToNine")]
        public static Media_glass.Common.Enums.Resolution SixteenToNine
        {
            get
            {
                return ((Resolution)(m_privateType.GetStaticField("SixteenToNine")));
            }
        }

        /// <summary>
        /// Возвращает или задает закрытое статическое поле \'Anamorphic\' из разработанного неуправляемого типа
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Anamorphic")]
        public static Media_glass.Common.Enums.Resolution Anamorphic
        {
            get
            {
                // The cast assumes the enum's declared type name, so these getters depend on that
                // name staying the same.
                return ((Resolution)(m_privateType.GetStaticField("Anamorphic")));
            }
        }
    }
}
