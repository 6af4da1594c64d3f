namespace Media_glass.Common.Data
{
    /// <summary>
    /// Класс просмотра фотографий библиотеки
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Media_glass.Common.Data.Photo")]
    public class Photo_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Контейнер содержащий неуправляемый тип \'Media_glass.Common.Data.Photo\'
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Заполняет статические данные неуправляемого типа \'Media_glass.Common.Data.Photo\'
        /// </summary>
        static Photo_Accessor()
        {
            // Photo members here are instance members, so an attached instance is required.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Media Glass, Version=1.0.828.22, Culture=neutral, PublicKeyToken=null", "Media_glass.Common.Data.Photo");
        }

        /// <summary>
        /// Инициализирует новый экземпляр класса \'Photo_Accessor\' для заполнения всеми статическими членами \'Media_glass.Common.Data.Photo\'. Это может быть использовано для доступа к статическим членам, определенных в неуправляемом типе
        /// </summary>
        public Photo_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : 
                base(a)
        {
        }

        /// <summary>
        /// Возвращает экземпляр неуправляемого типа Photo
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Прикрепляет теневую копию класса \'Photo\' данным неуправляемым объектом
        /// </summary>
        /// <param name="a">Прикрепляемый объект</param>
        /// <returns> Вновь созданный аксессор </returns>
        public static Media_glass.Common.Data.Photo_Accessor AttachShadow(object a)
        {
            // The object passed in must be a Photo instance, since PrivateObject binds to the type
            // in m_privateType.
            return new Media_glass.Common.Data.Photo_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Прикрепленный метод для \'Media_glass.Common.Data.Photo.ShowPhotos()\'
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ShowPhotos@0")]
        public void ShowPhotos()
        {
            System.Type[] a = new System.Type[0];
            object[] b = new object[0];
            // This call acts on the attached instance and depends on that instance's state.
            m_privateObject.Invoke("ShowPhotos", a, b);
        }

        /// <summary>
        /// Возвращает закрытое свойство разработанного неуправляемого класса
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NewPhotoPath")]
        public string NewPhotoPath
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_NewPhotoPath@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // The value is computed by the target's getter on each read, so repeated reads may
                // differ.
                return ((string)(m_privateObject.Invoke("get_NewPhotoPath", a, b)));
            }
        }

        /// <summary>
        /// Возвращает или задает закрытое поле \'libraryDirectory\' из разработанного неуправляемого типа
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("libraryDirectory")]
        public string libraryDirectory
        {
            get
            {
                // The field is exposed read-only, so tests cannot redirect the library through
                // this accessor.
                return ((string)(m_privateObject.GetField("libraryDirectory")));
            }
        }
    }
}
