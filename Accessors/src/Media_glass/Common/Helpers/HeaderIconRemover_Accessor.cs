/*
 * Exposes private static members of Media_glass.Common.Helpers.HeaderIconRemover to tests: three
 * methods taking a window handle or a Window, and two static fields. All of them go through the
 * shared m_privateType, which the static constructor sets once. None of the shown members needs an
 * instance, though AttachShadow can still wrap a live object.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Media_glass.Common.Helpers
{
    [Shadowing("Media_glass.Common.Helpers.HeaderIconRemover")]
    public class HeaderIconRemover_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;

        static HeaderIconRemover_Accessor()
        {
            m_privateType = new PrivateType("Media Glass, Version=1.0.828.22, Culture=neutral, PublicKeyToken=null", "Media_glass.Common.Helpers.HeaderIconRemover");
        }

        public HeaderIconRemover_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static HeaderIconRemover_Accessor AttachShadow(object target)
        {
            return new HeaderIconRemover_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("GetWindowLong@2")]
        public static uint GetWindowLong(System.IntPtr hWnd, int nIndex)
        {
            System.Type[] types = new System.Type[2];
            object[] args = new object[2];
            types[0] = typeof(System.IntPtr);
            types[1] = typeof(int);
            args[0] = hWnd;
            args[1] = nIndex;
            // Unboxing needs the boxed result to be exactly uint. If the private method returns
            // another type, even int, this cast throws InvalidCastException instead of converting.
            return (uint)m_privateType.InvokeStatic("GetWindowLong", types, args);
        }

        [Shadowing("SetWindowLong@3")]
        public static int SetWindowLong(System.IntPtr hWnd, int nIndex, uint dwNewLong)
        {
            // The type order must match the private method's parameter order (handle, index, new
            // value), because reflection uses this array to find the method.
            System.Type[] types = new System.Type[3];
            object[] args = new object[3];
            types[0] = typeof(System.IntPtr);
            types[1] = typeof(int);
            types[2] = typeof(uint);
            args[0] = hWnd;
            args[1] = nIndex;
            args[2] = dwNewLong;
            // The same exact-type rule applies: the result must be a boxed int for this cast to
            // succeed.
            return (int)m_privateType.InvokeStatic("SetWindowLong", types, args);
        }

        [Shadowing("RemoveIconFrom@1")]
        public static void RemoveIconFrom(System.Windows.Window window)
        {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(System.Windows.Window);
            args[0] = window;
            m_privateType.InvokeStatic("RemoveIconFrom", types, args);
        }

        [Shadowing("GWL_STYLE")]
        public static int GWL_STYLE
        {
            // The field is read by reflection on each access and is not cached here. Its boxed
            // value must be exactly int, just as WS_SYSMENU below must be exactly uint.
            get { return (int)m_privateType.GetStaticField("GWL_STYLE"); }
        }

        [Shadowing("WS_SYSMENU")]
        public static uint WS_SYSMENU
        {
            get { return (uint)m_privateType.GetStaticField("WS_SYSMENU"); }
        }
    }
}
