/*
 * Lets tests call three private static methods of Media_glass.Common.Helpers.FileSize by
 * reflection. Each takes a double and returns a string. The static constructor binds m_privateType
 * to that type once. Each wrapper then boxes its argument, fixes the signature as a single double
 * in the type array, and casts the boxed result back to string.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Media_glass.Common.Helpers
{
    [Shadowing("Media_glass.Common.Helpers.FileSize")]
    public class FileSize_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;

        static FileSize_Accessor()
        {
            // The type is found by assembly display name and full type name. If either stops
            // matching the built assembly, the static constructor fails, and every member of this
            // class throws TypeInitializationException.
            m_privateType = new PrivateType("Media Glass, Version=1.0.828.22, Culture=neutral, PublicKeyToken=null", "Media_glass.Common.Helpers.FileSize");
        }

        public FileSize_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static FileSize_Accessor AttachShadow(object target)
        {
            return new FileSize_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("GetValue@1")]
        public static string GetValue(double byteCount)
        {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(double);
            args[0] = byteCount;
            // The types array makes reflection pick the method that takes exactly one double, even
            // if other GetValue overloads exist. A null result stays null through the string cast.
            return (string)m_privateType.InvokeStatic("GetValue", types, args);
        }

        [Shadowing("BytesToSize@1")]
        public static string BytesToSize(double byteCount)
        {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(double);
            args[0] = byteCount;
            return (string)m_privateType.InvokeStatic("BytesToSize", types, args);
        }

        [Shadowing("GetByteCount@1")]
        public static string GetByteCount(double byteCount)
        {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(double);
            args[0] = byteCount;
            return (string)m_privateType.InvokeStatic("GetByteCount", types, args);
        }
    }
}
