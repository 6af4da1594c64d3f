/*
 * Lets tests reach a non-public screen-mode type by reflection: the static constructor resolves
 * that type by assembly and type name, and AttachShadow wraps an existing instance of it.
 */
namespace HideMouse.FullScreenMode {
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// Represents mode when full screen mode is deactivated.
    /// </summary>
    [Shadowing("HideMouse.FullScreenMode.NormalScreenMode")]
    public class NormalScreenMode_Accessor : ScreenMode_Accessor {

        /// <summary>
        /// Declared with new to hide the base accessor's field of the same name, so ShadowedType
        /// and AttachShadow here use this type, not the base one.
        /// </summary>
        protected static new PrivateType m_privateType;

        static NormalScreenMode_Accessor() {
            m_privateType = new PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "HideMouse.FullScreenMode.NormalScreenMode");
        }

        public NormalScreenMode_Accessor(PrivateObject target) : base(target) {
        }

        public static new PrivateType ShadowedType {
            get { return m_privateType; }
        }

        public static new NormalScreenMode_Accessor AttachShadow(object target) {
            return new NormalScreenMode_Accessor(new PrivateObject(target, m_privateType));
        }
    }
}
