using System;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Threading;

namespace Media_glass.Common.Helpers
{
    /// <summary>
    /// Класс делает снимки видеоконтента
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Media_glass.Common.Helpers.Snapshoter")]
    public class Snapshoter_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Контейнер содержащий неуправляемый тип \'Media_glass.Common.Helpers.Snapshoter\'
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Заполняет статические данные неуправляемого типа \'Media_glass.Common.Helpers.Snapshoter\'
        /// </summary>
        static Snapshoter_Accessor()
        {
            // The type is named by string and not by reference, so tests compile even though the
            // wrapped class is not public.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Media Glass, Version=1.0.828.22, Culture=neutral, PublicKeyToken=null", "Media_glass.Common.Helpers.Snapshoter");
        }

        /// <summary>
        /// Инициализирует новый экземпляр класса \'Snapshoter_Accessor\' для заполнения всеми статическими членами \'Media_glass.Common.Helpers.Snapshoter\'. Это может быть использовано для доступа к статическим членам, определенных в неуправляемом типе
        /// </summary>
        public Snapshoter_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : 
                base(a)
        {
        }

        /// <summary>
        /// Возвращает экземпляр неуправляемого типа Snapshoter
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Прикрепляет теневую копию класса \'Snapshoter\' данным неуправляемым объектом
        /// </summary>
        /// <param name="a">Прикрепляемый объект</param>
        /// <returns> Вновь созданный аксессор </returns>
        public static Media_glass.Common.Helpers.Snapshoter_Accessor AttachShadow(object a)
        {
            // All members shown in this accessor are static, so the attached instance is never
            // used by them.
            return new Media_glass.Common.Helpers.Snapshoter_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Прикрепленный метод для
        ///             \'Media_glass.Common.Helpers.Snapshoter.CaptureFrame(TimeSpan, string, string)
        ///             \'
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CaptureFrame@3")]
        public static void CaptureFrame(System.TimeSpan position, string fileName, string photoPath)
        {
            // Three parameter types are listed so reflection picks the overload taking a TimeSpan
            // and two strings in that order.
            System.Type[] a = new System.Type[3];
            object[] b = new object[3];
            a[0] = typeof(System.TimeSpan);
            a[1] = typeof(string);
            a[2] = typeof(string);
            b[0] = position;
            b[1] = fileName;
            b[2] = photoPath;
            // Whatever the target throws comes back through the reflection call, so tests see the
            // error from this invocation.
            m_privateType.InvokeStatic("CaptureFrame", a, b);
        }

        /// <summary>
        /// Прикрепленный метод для
        ///             \'Media_glass.Common.Helpers.Snapshoter.mediaPlayer_MediaOpened(object, EventArgs)\'
        ///             
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("mediaPlayer_MediaOpened@2")]
        public static void mediaPlayer_MediaOpened(object sender, System.EventArgs e)
        {
            System.Type[] a = new System.Type[2];
            object[] b = new object[2];
            a[0] = typeof(object);
            a[1] = typeof(System.EventArgs);
            object[] d = b;
            int f = 0;
            object h = sender;
            // A null sender is passed through unchanged, because the shadow check only runs on a
            // non-null value.
            if ((sender != null))
            {
                object c = h;
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow g = c as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow;
                // When the sender is itself an accessor, the object it wraps is passed instead,
                // because the target method expects the real type.
                if ((c is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                {
                    h = g.Target;
                }
                else
                {
                    h = c;
                }
            }
            // Index f is always 0 here, so the sender goes into the first argument slot.
            d[f] = h;
            b[1] = e;
            m_privateType.InvokeStatic("mediaPlayer_MediaOpened", a, b);
        }

        /// <summary>
        /// Возвращает или задает закрытое статическое поле \'mediaPlayer\' из разработанного неуправляемого типа
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("mediaPlayer")]
        public static System.Windows.Media.MediaPlayer mediaPlayer
        {
            get
            {
                // The field is shared by all callers, so a value set in one test stays for the
                // next unless a test resets it.
                return ((System.Windows.Media.MediaPlayer)(m_privateType.GetStaticField("mediaPlayer")));
            }
            set
            {
                m_privateType.SetStaticField("mediaPlayer", value);
            }
        }

        /// <summary>
        /// Возвращает или задает закрытое статическое поле \'photoPath\' из разработанного неуправляемого типа
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("photoPath")]
        public static string photoPath
        {
            get
            {
                return ((string)(m_privateType.GetStaticField("photoPath")));
            }
            set
            {
                // Writing this field changes the state the wrapped class sees on its next capture,
                // not just the value tests read back.
                m_privateType.SetStaticField("photoPath", value);
            }
        }

        /// <summary>
        /// Возвращает или задает закрытое статическое поле \'running\' из разработанного неуправляемого типа
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("running")]
        public static bool running
        {
            get
            {
                return ((bool)(m_privateType.GetStaticField("running")));
            }
            set
            {
                // Setting this flag from a test changes the static state the wrapped class works
                // from.
                m_privateType.SetStaticField("running", value);
            }
        }
    }
}
