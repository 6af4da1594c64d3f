namespace Media_glass.Helpers {
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Threading;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.Windows.Interop;

    /// <summary>
    ///Accessor for the private members of Media_glass.Helpers.HeaderIconRemover.
    ///</summary>
    [Shadowing("Media_glass.Helpers.HeaderIconRemover")]
    public class HeaderIconRemover_Accessor : BaseShadow {
        
        /// <summary>
        /// The shadowed type.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Initializes static members of the <see cref="HeaderIconRemover_Accessor"/> class.
        /// </summary>
        static HeaderIconRemover_Accessor() {
            // Static members are called through this PrivateType; this accessor only ever uses
            // static invocation.
            m_privateType = new PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "Media_glass.Helpers.HeaderIconRemover");
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="HeaderIconRemover_Accessor"/> class.
        /// </summary>
        /// <param name="target">
        /// The private object to wrap.
        /// </param>
        public HeaderIconRemover_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        /// Gets the type of the shadowed.
        /// </summary>
        /// <value>
        /// The type of the shadowed.
        /// </value>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attach a private object to a shadow class.
        /// </summary>
        /// <param name="target">
        /// The target Instance.
        /// </param>
        /// <returns>
        /// A shadow class.
        /// </returns>
        public static HeaderIconRemover_Accessor AttachShadow(object target) {
            // AttachShadow is kept for uniformity, though every member shown here is static and
            // does not use the wrapped instance.
            return new HeaderIconRemover_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Gets the window long@2.
        /// </summary>
        /// <param name="hWnd">
        /// The h wnd.
        /// </param>
        /// <param name="nIndex">
        /// The n index.
        /// </param>
        /// <returns>
        /// The get_ window long@2.
        /// </returns>
        [Shadowing("GetWindowLong@2")]
        public static uint GetWindowLong(IntPtr hWnd, int nIndex) {
            Type[] signature = new Type[] {
                    typeof(IntPtr),
                    typeof(int)};
            object[] paramList = new object[] {
                    hWnd,
                    nIndex};
            // The result is unboxed as uint, matching the unsigned return type the shadowed method
            // declares.
            return ((uint)(m_privateType.InvokeStatic("GetWindowLong", signature, paramList)));
        }

        /// <summary>
        /// Sets the window long@3.
        /// </summary>
        /// <param name="hWnd">
        /// The h wnd.
        /// </param>
        /// <param name="nIndex">
        /// The n index.
        /// </param>
        /// <param name="dwNewLong">
        /// The dw new long.
        /// </param>
        /// <returns>
        /// The set_ window long@3.
        /// </returns>
        [Shadowing("SetWindowLong@3")]
        public static int SetWindowLong(IntPtr hWnd, int nIndex, uint dwNewLong) {
            Type[] signature = new Type[] {
                    typeof(IntPtr),
                    typeof(int),
                    typeof(uint)};
            object[] paramList = new object[] {
                    hWnd,
                    nIndex,
                    dwNewLong};
            // Return type is int while dwNewLong is uint; the signature array must list IntPtr,
            // int, uint in that order to bind.
            return ((int)(m_privateType.InvokeStatic("SetWindowLong", signature, paramList)));
        }
        
        /// <summary>
        /// Removes the icon from.
        /// </summary>
        /// <param name="window">
        /// The window.
        /// </param>
        [Shadowing("RemoveIconFrom@1")]
        public static void RemoveIconFrom(Window window) {
            Type[] signature = new Type[] {
                    typeof(Window)};
            object[] paramList = new object[] {
                    window};
            // Takes a WPF Window; callers pass the window itself, not a handle.
            m_privateType.InvokeStatic("RemoveIconFrom", signature, paramList);
        }
        
        /// <summary>
        /// Gets the GW L_ STYLE.
        /// </summary>
        /// <value>
        /// The GW L_ STYLE.
        /// </value>
        [Shadowing("GWL_STYLE")]
        public static int GWL_STYLE {
            get {
                // Read through reflection from a private static field, so tests use the same value
                // the shadowed class passes as nIndex.
                return ((int)(m_privateType.GetStaticField("GWL_STYLE")));
            }
        }
        
        /// <summary>
        /// Gets the WS_ SYSMENU.
        /// </summary>
        /// <value>
        /// The WS_ SYSMENU.
        /// </value>
        [Shadowing("WS_SYSMENU")]
        public static uint WS_SYSMENU {
            get {
                // Unboxed as uint to match the flag type used with GetWindowLong and
                // SetWindowLong.
                return ((uint)(m_privateType.GetStaticField("WS_SYSMENU")));
            }
        }
    }
}
