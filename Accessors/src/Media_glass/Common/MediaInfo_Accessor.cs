using System;

namespace Media_glass.Common
{
    /// <summary>
    /// Класс информации о файле
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Media_glass.Common.MediaInfo")]
    public class MediaInfo_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Контейнер содержащий неуправляемый тип \'Media_glass.Common.MediaInfo\'
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Заполняет статические данные неуправляемого типа \'Media_glass.Common.MediaInfo\'
        /// </summary>
        static MediaInfo_Accessor()
        {
            // MediaInfo's properties are instance members, reached through an attached object.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Media Glass, Version=1.0.828.22, Culture=neutral, PublicKeyToken=null", "Media_glass.Common.MediaInfo");
        }

        /// <summary>
        /// Инициализирует новый экземпляр класса \'MediaInfo_Accessor\' для заполнения всеми статическими членами \'Media_glass.Common.MediaInfo\'. Это может быть использовано для доступа к статическим членам, определенных в неуправляемом типе
        /// </summary>
        public MediaInfo_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : 
                base(a)
        {
        }

        /// <summary>
        /// Возвращает экземпляр неуправляемого типа MediaInfo
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Прикрепляет теневую копию класса \'MediaInfo\' данным неуправляемым объектом
        /// </summary>
        /// <param name="a">Прикрепляемый объект</param>
        /// <returns> Вновь созданный аксессор </returns>
        public static Media_glass.Common.MediaInfo_Accessor AttachShadow(object a)
        {
            // Attach an instance the program has already built to read its current values.
            return new Media_glass.Common.MediaInfo_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Возвращает закрытое свойство разработанного неуправляемого класса
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MediaType")]
        public Media_glass.Common.Enums.MediaType MediaType
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_MediaType@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // The MediaType enum is referenced directly here, so that type must be visible to
                // the test assembly.
                return ((Media_glass.Common.Enums.MediaType)(m_privateObject.Invoke("get_MediaType", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_MediaType@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(Media_glass.Common.Enums.MediaType);
                b[0] = value;
                // The parameter type must be the enum itself and not int, or overload lookup will
                // not find the setter.
                m_privateObject.Invoke("set_MediaType", a, b);
            }
        }

        /// <summary>
        /// Возвращает закрытое свойство разработанного неуправляемого класса
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Resolution")]
        public string Resolution
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Resolution@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // The property named Resolution holds a string here, not the aspect-ratio enum of
                // the same name.
                return ((string)(m_privateObject.Invoke("get_Resolution", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Resolution@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                // The value goes through the target's setter, so any checks there apply to it.
                m_privateObject.Invoke("set_Resolution", a, b);
            }
        }
    }
}
