/*
 * Wraps the single private static TimeToString method of Media_glass.Common.Helpers.ShortTime so
 * tests can format a TimeSpan through it. The call is resolved by reflection against the type that
 * the static constructor binds once.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Media_glass.Common.Helpers
{
    [Shadowing("Media_glass.Common.Helpers.ShortTime")]
    public class ShortTime_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;

        static ShortTime_Accessor()
        {
            m_privateType = new PrivateType("Media Glass, Version=1.0.828.22, Culture=neutral, PublicKeyToken=null", "Media_glass.Common.Helpers.ShortTime");
        }

        public ShortTime_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static ShortTime_Accessor AttachShadow(object target)
        {
            return new ShortTime_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("TimeToString@1")]
        public static string TimeToString(System.TimeSpan timeSpan)
        {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(System.TimeSpan);
            // TimeSpan is a struct, so it is boxed here. The private method receives a copy and
            // cannot change the caller's value.
            args[0] = timeSpan;
            return (string)m_privateType.InvokeStatic("TimeToString", types, args);
        }
    }
}
