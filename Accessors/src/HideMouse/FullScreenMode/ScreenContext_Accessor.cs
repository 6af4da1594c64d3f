/*
 * Lets tests reach the non-public members of HideMouse.FullScreenMode.ScreenContext through
 * reflection. The static constructor resolves the target type once by assembly and type name.
 * AttachShadow wraps an existing instance in a PrivateObject bound to that type, and every member
 * then forwards through the PrivateObject held by BaseShadow. The capitalised properties and the
 * three methods call members through Invoke, which finds them by name and parameter types. The
 * lowercase properties read and write the fields of the same names directly with GetField and
 * SetField.
 */
namespace HideMouse.FullScreenMode {
    using System;
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("HideMouse.FullScreenMode.ScreenContext")]
    public class ScreenContext_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Shared by all instances of this accessor and set by the static constructor before any
        /// static member or instance of this class is used.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static ScreenContext_Accessor() {
            // The type is found by assembly display name and full type name, so a renamed or moved
            // ScreenContext is only noticed when this class is first used, not at compile time.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "HideMouse.FullScreenMode.ScreenContext");
        }
        
        /// <summary>
        /// Expects a PrivateObject already bound to a ScreenContext; AttachShadow builds one from a
        /// plain object.
        /// </summary>
        public ScreenContext_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// The PrivateObject is built with m_privateType so member lookups run against
        /// ScreenContext even though a is typed as object; a should be a ScreenContext for the
        /// forwarded calls to succeed.
        /// </summary>
        public static ScreenContext_Accessor AttachShadow(object a) {
            return new ScreenContext_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"ParentWindow")]
        public System.Windows.Window ParentWindow {
            // The number after @ in each shadowing name is the parameter count, matching the
            // length of the Type and argument arrays built in that accessor.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_ParentWindow@0")]
            get {
                // Empty type and argument arrays select the parameterless get_ParentWindow; the
                // result comes back as object and is cast, so a returned value of another type
                // would throw InvalidCastException.
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((System.Windows.Window)(this.m_privateObject.Invoke("get_ParentWindow", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_ParentWindow@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // Giving the parameter type in a[0] lets Invoke pick the one-argument setter by
                // signature, so value may be null without breaking the lookup.
                a[0] = typeof(System.Windows.Window);
                b[0] = value;
                this.m_privateObject.Invoke("set_ParentWindow", a, b);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"ScreenMode")]
        public ScreenMode ScreenMode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_ScreenMode@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((ScreenMode)(this.m_privateObject.Invoke("get_ScreenMode", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_ScreenMode@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(ScreenMode);
                b[0] = value;
                this.m_privateObject.Invoke("set_ScreenMode", a, b);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"WindowContext")]
        public HideMouse.WindowContext WindowContext {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_WindowContext@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((HideMouse.WindowContext)(this.m_privateObject.Invoke("get_WindowContext", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_WindowContext@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(HideMouse.WindowContext);
                b[0] = value;
                this.m_privateObject.Invoke("set_WindowContext", a, b);
            }
        }

        /// <summary>
        /// Only a getter is shadowed here, so tests can read IsFullScreen but cannot assign it
        /// through this accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"IsFullScreen")]
        public bool IsFullScreen {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_IsFullScreen@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((bool)(this.m_privateObject.Invoke("get_IsFullScreen", a, b)));
            }
        }

        /// <summary>
        /// Like IsFullScreen, this is exposed read-only through the accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"FullScreenMode")]
        public FullScreenMode FullScreenMode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_FullScreenMode@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((FullScreenMode)(this.m_privateObject.Invoke("get_FullScreenMode", a, b)));
            }
        }

        /// <summary>
        /// typeof(bool) in a[0] picks MouseMove by signature if the target has overloads; any value
        /// the invoked method returns is discarded.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MouseMove@1")]
        public void MouseMove(bool atPanel) {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(bool);
            b[0] = atPanel;
            this.m_privateObject.Invoke("MouseMove", a, b);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MouseDown@0")]
        public void MouseDown() {
            System.Type[] a = new System.Type[0];
            object[] b = new object[0];
            this.m_privateObject.Invoke("MouseDown", a, b);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"UpdateScreenMode@0")]
        public void UpdateScreenMode() {
            System.Type[] a = new System.Type[0];
            object[] b = new object[0];
            this.m_privateObject.Invoke("UpdateScreenMode", a, b);
        }

        /// <summary>
        /// These lowercase members get and set the private fields parentWindow, screenMode and
        /// windowContext directly instead of calling the matching properties, so a test can arrange
        /// state without running property code.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"parentWindow")]
        public System.Windows.Window parentWindow {
            get {
                return ((System.Windows.Window)(this.m_privateObject.GetField("parentWindow")));
            }
            set {
                this.m_privateObject.SetField("parentWindow", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"screenMode")]
        public ScreenMode screenMode {
            get {
                return ((ScreenMode)(this.m_privateObject.GetField("screenMode")));
            }
            set {
                this.m_privateObject.SetField("screenMode", value);
            }
        }
        
        /// <summary>
        /// The value is passed straight to SetField with no null check here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"windowContext")]
        public HideMouse.WindowContext windowContext {
            get {
                return ((HideMouse.WindowContext)(this.m_privateObject.GetField("windowContext")));
            }
            set {
                this.m_privateObject.SetField("windowContext", value);
            }
        }
    }
}
