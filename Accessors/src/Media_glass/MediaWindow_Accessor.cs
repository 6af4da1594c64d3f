/*
 * Gives test code access to a MediaWindow instance's non-public fields, properties, event
 * accessors, handlers and statics by routing every member through reflection wrappers from the
 * Visual Studio unit-testing library. Instance members go through m_privateObject, which
 * BaseShadow holds and which is bound to one window object. Static members go through the
 * class-wide m_privateType, which the static constructor loads by assembly-qualified name. Each
 * wrapper names its target member by a string and, for methods, by an explicit Type array, so the
 * matching overload is picked. Sender and target arguments that are themselves shadows are
 * unwrapped to their Target before the call, and the nested SWP shadow follows the same pattern
 * with its own separate PrivateType.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;


using Media_glass;
using HideMouse.Base;
using HideMouse.PanelState;
using HideMouse.States;
using Media_glass.Media;
using System.Xml.Linq;
using System.Windows.Forms;
using System.Windows.Controls.Primitives;
using System.Windows.Threading;
using System.IO.Pipes;
using Media_glass.Menu;
using HideMouse.FullScreenMode;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using FormatRegistrClassLibrary;
using Media_glass.Helpers;
namespace Media_glass
{
    /// <summary>
    /// The Shadowing attribute ties this type to Media_glass.MediaWindow. Implementing
    /// IComponentConnector lets the accessor be passed wherever a connector is expected, while the
    /// call itself is handed on to the real window. In every Shadowing name shown here, the number
    /// after @ matches the parameter count of the wrapped member.
    /// </summary>
    [Shadowing("Media_glass.MediaWindow")]
    public class MediaWindow_Accessor : BaseShadow, System.Windows.Markup.IComponentConnector
    {
        #region IComponentConnector Members

        /// <summary>
        /// An explicitly implemented interface method is a private member named with its interface
        /// prefix, so it must be looked up by that full name. A BaseShadow target is replaced by
        /// its Target, so connecting an accessor wires the underlying object. A target that is not
        /// a shadow, including null, passes through unchanged.
        /// </summary>
        [Shadowing("System.Windows.Markup.IComponentConnector.Connect@2")]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target)
        {
            // The int cast and the Type array of int and Object pin the lookup to exactly this
            // two-parameter signature.
            m_privateObject.Invoke("System.Windows.Markup.IComponentConnector.Connect", new Type[] { typeof(int), typeof(Object) }, new object[] { (int)connectionId,(target is BaseShadow)?((BaseShadow)target).Target:(target) });
        }


        #endregion

        /// <summary>
        /// Field wrappers read and write the window's private field by its name string. Renaming
        /// the field in MediaWindow therefore breaks these accessors only at run time, not at
        /// compile time.
        /// </summary>
        [Shadowing("timer")]
        public System.Windows.Forms.Timer timer
        {
            get
            {
                // GetField returns object. The cast throws InvalidCastException if the field holds
                // some other type, while a null reference field yields null.
                return (System.Windows.Forms.Timer)this.m_privateObject.GetField("timer");
            }
            set
            {
                // SetField writes only the field itself; no property setter or event on the window
                // runs as a result.
                this.m_privateObject.SetField("timer", value);
            }
        }

        [Shadowing("mouseWheel")]
        public Media_glass.Helpers.MouseWheel mouseWheel
        {
            get
            {
                return (Media_glass.Helpers.MouseWheel)this.m_privateObject.GetField("mouseWheel");
            }
            set
            {
                this.m_privateObject.SetField("mouseWheel", value);
            }
        }

        /// <summary>
        /// TimeSpan is a value type, so the getter yields an unboxed copy. To change the window's
        /// stored position, assign through the setter instead of modifying the returned value.
        /// </summary>
        [Shadowing("oldPosition")]
        public System.TimeSpan oldPosition
        {
            get
            {
                return (System.TimeSpan)this.m_privateObject.GetField("oldPosition");
            }
            set
            {
                this.m_privateObject.SetField("oldPosition", value);
            }
        }

        /// <summary>
        /// Reads the backing field directly. ScreenResolution further down goes through the
        /// window's get_ and set_ methods instead, and so runs whatever code those methods contain.
        /// </summary>
        [Shadowing("screenResolution")]
        public Resolution screenResolution
        {
            get
            {
                return (Resolution)this.m_privateObject.GetField("screenResolution");
            }
            set
            {
                this.m_privateObject.SetField("screenResolution", value);
            }
        }

        /// <summary>
        /// Field-level twin of the LibraryManager property below; this one bypasses the window's
        /// property accessors entirely.
        /// </summary>
        [Shadowing("libraryManager")]
        public ILibraryManager libraryManager
        {
            get
            {
                return (ILibraryManager)this.m_privateObject.GetField("libraryManager");
            }
            set
            {
                this.m_privateObject.SetField("libraryManager", value);
            }
        }

        [Shadowing("screenContext")]
        public HideMouse.FullScreenMode.ScreenContext screenContext
        {
            get
            {
                return (HideMouse.FullScreenMode.ScreenContext)this.m_privateObject.GetField("screenContext");
            }
            set
            {
                this.m_privateObject.SetField("screenContext", value);
            }
        }

        /// <summary>
        /// Returns the window's live menu object, so a test can inspect or change its items in
        /// place. The MenuItem wrappers that follow each read one separate field.
        /// </summary>
        [Shadowing("contextMenu")]
        public System.Windows.Controls.ContextMenu contextMenu
        {
            get
            {
                return (System.Windows.Controls.ContextMenu)this.m_privateObject.GetField("contextMenu");
            }
            set
            {
                this.m_privateObject.SetField("contextMenu", value);
            }
        }

        [Shadowing("originalMenuItem")]
        public System.Windows.Controls.MenuItem originalMenuItem
        {
            get
            {
                return (System.Windows.Controls.MenuItem)this.m_privateObject.GetField("originalMenuItem");
            }
            set
            {
                this.m_privateObject.SetField("originalMenuItem", value);
            }
        }

        /// <summary>
        /// Like the other menu-item wrappers, this one reads a single field by name; the accessor
        /// keeps no link between related items.
        /// </summary>
        [Shadowing("threeFourMenuItem")]
        public System.Windows.Controls.MenuItem threeFourMenuItem
        {
            get
            {
                return (System.Windows.Controls.MenuItem)this.m_privateObject.GetField("threeFourMenuItem");
            }
            set
            {
                this.m_privateObject.SetField("threeFourMenuItem", value);
            }
        }

        [Shadowing("sixthNineMenuItem")]
        public System.Windows.Controls.MenuItem sixthNineMenuItem
        {
            get
            {
                return (System.Windows.Controls.MenuItem)this.m_privateObject.GetField("sixthNineMenuItem");
            }
            set
            {
                this.m_privateObject.SetField("sixthNineMenuItem", value);
            }
        }

        [Shadowing("anamorphicMenuItem")]
        public System.Windows.Controls.MenuItem anamorphicMenuItem
        {
            get
            {
                return (System.Windows.Controls.MenuItem)this.m_privateObject.GetField("anamorphicMenuItem");
            }
            set
            {
                this.m_privateObject.SetField("anamorphicMenuItem", value);
            }
        }

        /// <summary>
        /// The three repeat items and randomMenuItem are independent fields here. Setting one
        /// through the accessor leaves the others untouched.
        /// </summary>
        [Shadowing("repeatOffMenuItem")]
        public System.Windows.Controls.MenuItem repeatOffMenuItem
        {
            get
            {
                return (System.Windows.Controls.MenuItem)this.m_privateObject.GetField("repeatOffMenuItem");
            }
            set
            {
                this.m_privateObject.SetField("repeatOffMenuItem", value);
            }
        }

        [Shadowing("repeatOneMenuItem")]
        public System.Windows.Controls.MenuItem repeatOneMenuItem
        {
            get
            {
                return (System.Windows.Controls.MenuItem)this.m_privateObject.GetField("repeatOneMenuItem");
            }
            set
            {
                this.m_privateObject.SetField("repeatOneMenuItem", value);
            }
        }

        [Shadowing("repeatAllMenuItem")]
        public System.Windows.Controls.MenuItem repeatAllMenuItem
        {
            get
            {
                return (System.Windows.Controls.MenuItem)this.m_privateObject.GetField("repeatAllMenuItem");
            }
            set
            {
                this.m_privateObject.SetField("repeatAllMenuItem", value);
            }
        }

        [Shadowing("randomMenuItem")]
        public System.Windows.Controls.MenuItem randomMenuItem
        {
            get
            {
                return (System.Windows.Controls.MenuItem)this.m_privateObject.GetField("randomMenuItem");
            }
            set
            {
                this.m_privateObject.SetField("randomMenuItem", value);
            }
        }

        /// <summary>
        /// As the cast shows, this field holds a MenuItem, and so does whatYouSeeSize.
        /// </summary>
        [Shadowing("originalSize")]
        public System.Windows.Controls.MenuItem originalSize
        {
            get
            {
                return (System.Windows.Controls.MenuItem)this.m_privateObject.GetField("originalSize");
            }
            set
            {
                this.m_privateObject.SetField("originalSize", value);
            }
        }

        [Shadowing("whatYouSeeSize")]
        public System.Windows.Controls.MenuItem whatYouSeeSize
        {
            get
            {
                return (System.Windows.Controls.MenuItem)this.m_privateObject.GetField("whatYouSeeSize");
            }
            set
            {
                this.m_privateObject.SetField("whatYouSeeSize", value);
            }
        }

        [Shadowing("fullScreenMenuItem")]
        public System.Windows.Controls.MenuItem fullScreenMenuItem
        {
            get
            {
                return (System.Windows.Controls.MenuItem)this.m_privateObject.GetField("fullScreenMenuItem");
            }
            set
            {
                this.m_privateObject.SetField("fullScreenMenuItem", value);
            }
        }

        [Shadowing("animationMenuItem")]
        public System.Windows.Controls.MenuItem animationMenuItem
        {
            get
            {
                return (System.Windows.Controls.MenuItem)this.m_privateObject.GetField("animationMenuItem");
            }
            set
            {
                this.m_privateObject.SetField("animationMenuItem", value);
            }
        }

        [Shadowing("recentFilesMenuItem")]
        public System.Windows.Controls.MenuItem recentFilesMenuItem
        {
            get
            {
                return (System.Windows.Controls.MenuItem)this.m_privateObject.GetField("recentFilesMenuItem");
            }
            set
            {
                this.m_privateObject.SetField("recentFilesMenuItem", value);
            }
        }

        /// <summary>
        /// Returns the window's actual MediaElement, so calls on it act on the live playback state
        /// of the window under test.
        /// </summary>
        [Shadowing("mediaElement")]
        public System.Windows.Controls.MediaElement mediaElement
        {
            get
            {
                return (System.Windows.Controls.MediaElement)this.m_privateObject.GetField("mediaElement");
            }
            set
            {
                this.m_privateObject.SetField("mediaElement", value);
            }
        }

        /// <summary>
        /// The type is resolved through the FullScreenMode namespace; the cast must match the
        /// field's declared type exactly.
        /// </summary>
        [Shadowing("glassPanel")]
        public FullScreenMode.GlassFullScreenPanel glassPanel
        {
            get
            {
                return (FullScreenMode.GlassFullScreenPanel)this.m_privateObject.GetField("glassPanel");
            }
            set
            {
                this.m_privateObject.SetField("glassPanel", value);
            }
        }

        /// <summary>
        /// The getter unboxes to bool, so the field must stay bool. The setter overwrites the
        /// window's flag directly.
        /// </summary>
        [Shadowing("_contentLoaded")]
        public bool _contentLoaded
        {
            get
            {
                return (bool)this.m_privateObject.GetField("_contentLoaded");
            }
            set
            {
                this.m_privateObject.SetField("_contentLoaded", value);
            }
        }

        /// <summary>
        /// Shadow of a type nested in MediaWindow, as the '+' in its name shows. Its value__ field
        /// and its static fields typed as MediaWindow.SWP mark it as an enum. It has its own
        /// m_privateType, distinct from the outer class's field, so its static lookups resolve
        /// against the nested type rather than the window.
        /// </summary>
        [Shadowing("Media_glass.MediaWindow+SWP")]
        public class SWP : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
        {
            /// <summary>
            /// Assigned once by the static constructor below, which runs before any static member
            /// of SWP is used.
            /// </summary>
            protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

            static SWP()
            {
                // Names the type by assembly display name and nested path, with '+' separating
                // MediaWindow from SWP as reflection requires. If the assembly's name or version
                // changes, this lookup fails the first time SWP is touched.
                m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "Media_glass.MediaWindow+SWP");
            }
        
            /// <summary>
            /// Wraps an existing PrivateObject, for example one already bound to a flag value
            /// obtained elsewhere.
            /// </summary>
            public SWP(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                    base(a)
            {
            }

            /// <summary>
            /// Builds a new instance of the referenced type through PrivateObject, passing a null
            /// argument array, and shadows it.
            /// </summary>
            public SWP() : 
                    base(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, ((object[])(null))))
            {
            }

            /// <summary>
            /// The new modifier hides the inherited static member of the same name, so callers get
            /// the SWP PrivateType.
            /// </summary>
            public static new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
            {
                get
                {
                    return m_privateType;
                }
            }

            /// <summary>
            /// Pairs an existing object with the SWP PrivateType so that later field reads resolve
            /// on that object. The object should be an SWP value.
            /// </summary>
            public static new MediaWindow_Accessor.SWP AttachShadow(object a)
            {
                return new MediaWindow_Accessor.SWP(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
            }

            /// <summary>
            /// value__ is the single instance field every .NET enum has. Reading it gives the
            /// integer behind the wrapped flag.
            /// </summary>
            [Shadowing("value__")]
            public int value__
            {
                get
                {
                    return (int)this.m_privateObject.GetField("value__");
                }
                set
                {
                    this.m_privateObject.SetField("value__", value);
                }
            }

            /// <summary>
            /// Each static getter reads one enum member as a static field of the nested type and
            /// returns it already typed as MediaWindow.SWP. None of these getters has a setter. C#
            /// permits | on enum values, so members can be combined for the uFlags argument of
            /// SetWindowPos.
            /// </summary>
            [Shadowing("NOSIZE")]
            public static new MediaWindow.SWP NOSIZE
            {
                get
                {
                    return (MediaWindow.SWP)m_privateType.GetStaticField("NOSIZE");
                }
            }

            [Shadowing("NOMOVE")]
            public static new MediaWindow.SWP NOMOVE
            {
                get
                {
                    return (MediaWindow.SWP)m_privateType.GetStaticField("NOMOVE");
                }
            }

            [Shadowing("NOZORDER")]
            public static new MediaWindow.SWP NOZORDER
            {
                get
                {
                    return (MediaWindow.SWP)m_privateType.GetStaticField("NOZORDER");
                }
            }

            [Shadowing("NOREDRAW")]
            public static new MediaWindow.SWP NOREDRAW
            {
                get
                {
                    return (MediaWindow.SWP)m_privateType.GetStaticField("NOREDRAW");
                }
            }

            [Shadowing("NOACTIVATE")]
            public static new MediaWindow.SWP NOACTIVATE
            {
                get
                {
                    return (MediaWindow.SWP)m_privateType.GetStaticField("NOACTIVATE");
                }
            }

            [Shadowing("FRAMECHANGED")]
            public static new MediaWindow.SWP FRAMECHANGED
            {
                get
                {
                    return (MediaWindow.SWP)m_privateType.GetStaticField("FRAMECHANGED");
                }
            }

            [Shadowing("SHOWWINDOW")]
            public static new MediaWindow.SWP SHOWWINDOW
            {
                get
                {
                    return (MediaWindow.SWP)m_privateType.GetStaticField("SHOWWINDOW");
                }
            }

            /// <summary>
            /// Each access performs a fresh reflective lookup, so a test that uses a flag
            /// repeatedly can hold the returned value instead.
            /// </summary>
            [Shadowing("HIDEWINDOW")]
            public static new MediaWindow.SWP HIDEWINDOW
            {
                get
                {
                    return (MediaWindow.SWP)m_privateType.GetStaticField("HIDEWINDOW");
                }
            }

            [Shadowing("NOCOPYBITS")]
            public static new MediaWindow.SWP NOCOPYBITS
            {
                get
                {
                    return (MediaWindow.SWP)m_privateType.GetStaticField("NOCOPYBITS");
                }
            }

            [Shadowing("NOOWNERZORDER")]
            public static new MediaWindow.SWP NOOWNERZORDER
            {
                get
                {
                    return (MediaWindow.SWP)m_privateType.GetStaticField("NOOWNERZORDER");
                }
            }

            [Shadowing("NOSENDCHANGING")]
            public static new MediaWindow.SWP NOSENDCHANGING
            {
                get
                {
                    return (MediaWindow.SWP)m_privateType.GetStaticField("NOSENDCHANGING");
                }
            }

            [Shadowing("DRAWFRAME")]
            public static new MediaWindow.SWP DRAWFRAME
            {
                get
                {
                    return (MediaWindow.SWP)m_privateType.GetStaticField("DRAWFRAME");
                }
            }

            [Shadowing("NOREPOSITION")]
            public static new MediaWindow.SWP NOREPOSITION
            {
                get
                {
                    return (MediaWindow.SWP)m_privateType.GetStaticField("NOREPOSITION");
                }
            }

            [Shadowing("DEFERERASE")]
            public static new MediaWindow.SWP DEFERERASE
            {
                get
                {
                    return (MediaWindow.SWP)m_privateType.GetStaticField("DEFERERASE");
                }
            }

            /// <summary>
            /// Last of the SWP members; like the others, it is read-only through this shadow.
            /// </summary>
            [Shadowing("ASYNCWINDOWPOS")]
            public static new MediaWindow.SWP ASYNCWINDOWPOS
            {
                get
                {
                    return (MediaWindow.SWP)m_privateType.GetStaticField("ASYNCWINDOWPOS");
                }
            }

        
        }
        /// <summary>
        /// Reads a static field of MediaWindow through the outer m_privateType, not SWP's. With no
        /// setter, tests can read the minimum size here but cannot change it.
        /// </summary>
        [Shadowing("minWidth")]
        public static double minWidth
        {
            get
            {
                // Unboxing to double requires the field to be a double. An int or float field
                // would throw InvalidCastException here.
                return (double)m_privateType.GetStaticField("minWidth");
            }
        }

        [Shadowing("minHeight")]
        public static double minHeight
        {
            get
            {
                return (double)m_privateType.GetStaticField("minHeight");
            }
        }
        /// <summary>
        /// C# allows declaring this field after the members that use it. It is set in the static
        /// constructor, which runs before the first static access or instance creation.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static MediaWindow_Accessor()
        {
            // Resolves MediaWindow by assembly display name during type initialization. If this
            // lookup throws, the error surfaces as a TypeInitializationException on first use of
            // the accessor.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "Media_glass.MediaWindow");
        }

        /// <summary>
        /// This is the only constructor, and it needs a PrivateObject. Unlike SWP, there is no way
        /// here to create a new window; an existing one must be wrapped, typically through
        /// AttachShadow.
        /// </summary>
        public MediaWindow_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }

        /// <summary>
        /// Hides the inherited static member so callers get the MediaWindow PrivateType set up in
        /// the static constructor.
        /// </summary>
        public static new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Pairs the given object with the MediaWindow PrivateType so every instance wrapper in
        /// this class acts on that object. The object should be a MediaWindow for the named members
        /// to be found.
        /// </summary>
        public static new MediaWindow_Accessor AttachShadow(object a)
        {
            return new MediaWindow_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Calls MediaWindow's static SetWindowPos with all seven arguments passed unchanged. The
        /// Type array, with IntPtr for both handles and the SWP enum for the flags, must match the
        /// declared parameters exactly, or no method is found.
        /// </summary>
        [Shadowing("SetWindowPos@7")]
        public static int SetWindowPos(IntPtr hWnd, IntPtr pos, int X, int Y, int cx, int cy, MediaWindow.SWP uFlags)
        {
            // InvokeStatic returns object, which is unboxed to int. For example, if the window's
            // method returns 1, this returns 1; a null result would make the unbox throw.
            return (int)((int)m_privateType.InvokeStatic("SetWindowPos", new System.Type[] {
                        typeof(IntPtr),
                        typeof(IntPtr),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(MediaWindow.SWP)}, new object[] {
                        hWnd,
                        pos,
                        X,
                        Y,
                        cx,
                        cy,
                        uFlags}));
        }

        /// <summary>
        /// Runs the window's wheel handler with a raw delta, so a test can drive scrolling without
        /// a real input device. The int cast keeps the boxed argument an Int32, matching the Type
        /// array.
        /// </summary>
        [Shadowing("mouseWheel_Scroll@1")]
        public void mouseWheel_Scroll(int delta)
        {
            m_privateObject.Invoke("mouseWheel_Scroll", new Type[] { typeof(Int32) }, new object[] { (int)delta });
        }

        /// <summary>
        /// Lets a test fire one timer tick on demand instead of waiting for the timer's interval. A
        /// shadow passed as sender is unwrapped first.
        /// </summary>
        [Shadowing("timer_Tick@2")]
        public void timer_Tick(object sender, System.EventArgs e)
        {
            m_privateObject.Invoke("timer_Tick", new Type[] { typeof(Object), typeof(System.EventArgs) }, new object[] { (sender is BaseShadow)?((BaseShadow)sender).Target:(sender), e });
        }

        /// <summary>
        /// An event that is not public cannot be subscribed with += from outside, so its add_ and
        /// remove_ accessor methods are invoked by their special names. add_ attaches the handler
        /// and remove_ detaches it.
        /// </summary>
        [Shadowing("add_OnMediaOpened@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void add_OnMediaOpened(System.Action<double> value)
        {
            m_privateObject.Invoke("add_OnMediaOpened", new Type[] { typeof(System.Action<Double>) }, new object[] { (System.Action<Double>)value });
        }

        /// <summary>
        /// Removal detaches only a delegate equal to one added earlier. Keep the exact reference
        /// passed to add_OnMediaOpened; a separately written lambda with the same body would not
        /// match.
        /// </summary>
        [Shadowing("remove_OnMediaOpened@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_OnMediaOpened(System.Action<double> value)
        {
            m_privateObject.Invoke("remove_OnMediaOpened", new Type[] { typeof(System.Action<Double>) }, new object[] { (System.Action<Double>)value });
        }

        /// <summary>
        /// Uses the same Action&lt;double&gt; delegate type as OnMediaOpened, so one handler method
        /// can serve both events.
        /// </summary>
        [Shadowing("add_OnPositionChanged@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void add_OnPositionChanged(System.Action<double> value)
        {
            m_privateObject.Invoke("add_OnPositionChanged", new Type[] { typeof(System.Action<Double>) }, new object[] { (System.Action<Double>)value });
        }

        /// <summary>
        /// Like remove_OnMediaOpened, this needs the delegate reference that was added in order to
        /// detach it.
        /// </summary>
        [Shadowing("remove_OnPositionChanged@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_OnPositionChanged(System.Action<double> value)
        {
            m_privateObject.Invoke("remove_OnPositionChanged", new Type[] { typeof(System.Action<Double>) }, new object[] { (System.Action<Double>)value });
        }

        /// <summary>
        /// OnMediaEnded uses plain EventHandler instead, so the Type array names
        /// System.EventHandler and an Action cannot be passed here.
        /// </summary>
        [Shadowing("add_OnMediaEnded@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void add_OnMediaEnded(System.EventHandler value)
        {
            m_privateObject.Invoke("add_OnMediaEnded", new Type[] { typeof(System.EventHandler) }, new object[] { (System.EventHandler)value });
        }

        [Shadowing("remove_OnMediaEnded@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_OnMediaEnded(System.EventHandler value)
        {
            m_privateObject.Invoke("remove_OnMediaEnded", new Type[] { typeof(System.EventHandler) }, new object[] { (System.EventHandler)value });
        }

        /// <summary>
        /// Property wrappers call the window's get_ and set_ methods by name. Any code inside those
        /// accessors therefore runs, unlike the field wrappers above.
        /// </summary>
        [Shadowing("LibraryManager")]
        public ILibraryManager LibraryManager
        {
            [Shadowing("get_LibraryManager@0")]
            get
            {
                return (ILibraryManager)m_privateObject.Invoke("get_LibraryManager", new Type[] { }, new object[] { });
            }
            [Shadowing("set_LibraryManager@1")]
            set
            {
                m_privateObject.Invoke("set_LibraryManager", new Type[] { typeof(ILibraryManager) }, new object[] { value });
            }
        }

        /// <summary>
        /// Passes the Uri to the window's set_Source unchanged, null included, and returns whatever
        /// get_Source yields.
        /// </summary>
        [Shadowing("Source")]
        public System.Uri Source
        {
            [Shadowing("get_Source@0")]
            get
            {
                return (System.Uri)m_privateObject.Invoke("get_Source", new Type[] { }, new object[] { });
            }
            [Shadowing("set_Source@1")]
            set
            {
                m_privateObject.Invoke("set_Source", new Type[] { typeof(System.Uri) }, new object[] { value });
            }
        }

        /// <summary>
        /// The getter unboxes the result as double, so the window's property must be declared
        /// double.
        /// </summary>
        [Shadowing("Volume")]
        public double Volume
        {
            [Shadowing("get_Volume@0")]
            get
            {
                return (double)m_privateObject.Invoke("get_Volume", new Type[] { }, new object[] { });
            }
            [Shadowing("set_Volume@1")]
            set
            {
                m_privateObject.Invoke("set_Volume", new Type[] { typeof(Double) }, new object[] { (double)value });
            }
        }

        /// <summary>
        /// Same shape as Volume. The setter's explicit double cast keeps the boxed argument a
        /// Double, matching the Type array.
        /// </summary>
        [Shadowing("SpeedRatio")]
        public double SpeedRatio
        {
            [Shadowing("get_SpeedRatio@0")]
            get
            {
                return (double)m_privateObject.Invoke("get_SpeedRatio", new Type[] { }, new object[] { });
            }
            [Shadowing("set_SpeedRatio@1")]
            set
            {
                m_privateObject.Invoke("set_SpeedRatio", new Type[] { typeof(Double) }, new object[] { (double)value });
            }
        }

        /// <summary>
        /// Only the setter is shadowed, so a test can change this setting but must observe its
        /// effect through other members.
        /// </summary>
        [Shadowing("ScrabbingEnabled")]
        public bool ScrabbingEnabled
        {
            [Shadowing("set_ScrabbingEnabled@1")]
            set
            {
                m_privateObject.Invoke("set_ScrabbingEnabled", new Type[] { typeof(Boolean) }, new object[] { (bool)value });
            }
        }

        /// <summary>
        /// Goes through the window's property methods, whereas the screenResolution field wrapper
        /// above writes the field directly.
        /// </summary>
        [Shadowing("ScreenResolution")]
        public Resolution ScreenResolution
        {
            [Shadowing("get_ScreenResolution@0")]
            get
            {
                return (Resolution)m_privateObject.Invoke("get_ScreenResolution", new Type[] { }, new object[] { });
            }
            [Shadowing("set_ScreenResolution@1")]
            set
            {
                m_privateObject.Invoke("set_ScreenResolution", new Type[] { typeof(Resolution) }, new object[] { value });
            }
        }

        /// <summary>
        /// This and the three properties after it are read-only here, each calling only the
        /// window's getter.
        /// </summary>
        [Shadowing("HasVideo")]
        public bool HasVideo
        {
            [Shadowing("get_HasVideo@0")]
            get
            {
                return (bool)m_privateObject.Invoke("get_HasVideo", new Type[] { }, new object[] { });
            }
        }

        /// <summary>
        /// VideoWidth and VideoHeight come back as int, unboxed from the window's getters.
        /// </summary>
        [Shadowing("VideoWidth")]
        public int VideoWidth
        {
            [Shadowing("get_VideoWidth@0")]
            get
            {
                return (int)m_privateObject.Invoke("get_VideoWidth", new Type[] { }, new object[] { });
            }
        }

        [Shadowing("VideoHeight")]
        public int VideoHeight
        {
            [Shadowing("get_VideoHeight@0")]
            get
            {
                return (int)m_privateObject.Invoke("get_VideoHeight", new Type[] { }, new object[] { });
            }
        }

        /// <summary>
        /// Returned as double; the unit is whatever the window's getter reports.
        /// </summary>
        [Shadowing("Duration")]
        public double Duration
        {
            [Shadowing("get_Duration@0")]
            get
            {
                return (double)m_privateObject.Invoke("get_Duration", new Type[] { }, new object[] { });
            }
        }

        /// <summary>
        /// Play, Pause and Stop take no arguments, so each passes empty Type and value arrays to
        /// select the parameterless method.
        /// </summary>
        [Shadowing("Play@0")]
        public void Play()
        {
            m_privateObject.Invoke("Play", new Type[] { }, new object[] { });
        }

        [Shadowing("Pause@0")]
        public void Pause()
        {
            m_privateObject.Invoke("Pause", new Type[] { }, new object[] { });
        }

        [Shadowing("Stop@0")]
        public void Stop()
        {
            m_privateObject.Invoke("Stop", new Type[] { }, new object[] { });
        }

        /// <summary>
        /// The int is passed straight through; for example, SeekTo(1500) invokes the window's
        /// SeekTo with 1500.
        /// </summary>
        [Shadowing("SeekTo@1")]
        public void SeekTo(int milliseconds)
        {
            m_privateObject.Invoke("SeekTo", new Type[] { typeof(Int32) }, new object[] { (int)milliseconds });
        }

        /// <summary>
        /// The Type array names String and the fully qualified CaptureFrameSize enum, so the
        /// overload taking exactly those two parameters is chosen.
        /// </summary>
        [Shadowing("MakeSnapshot@2")]
        public void MakeSnapshot(string path, CaptureFrameSize frameSize)
        {
            m_privateObject.Invoke("MakeSnapshot", new Type[] { typeof(String), typeof(Media_glass.Media.CaptureFrameSize) }, new object[] { path, (Media_glass.Media.CaptureFrameSize)frameSize });
        }

        /// <summary>
        /// Forwards the delta unchanged; how it is interpreted is up to the window's Resize.
        /// </summary>
        [Shadowing("Resize@1")]
        public void Resize(int eDelta)
        {
            m_privateObject.Invoke("Resize", new Type[] { typeof(Int32) }, new object[] { (int)eDelta });
        }

        /// <summary>
        /// Media handlers can be called directly to simulate playback events. The RoutedEventArgs
        /// is passed through unchanged, so the test supplies it.
        /// </summary>
        [Shadowing("mediaElement_MediaOpened@2")]
        public void mediaElement_MediaOpened(object sender, System.Windows.RoutedEventArgs e)
        {
            m_privateObject.Invoke("mediaElement_MediaOpened", new Type[] { typeof(Object), typeof(System.Windows.RoutedEventArgs) }, new object[] { (sender is BaseShadow)?((BaseShadow)sender).Target:(sender), e });
        }

        /// <summary>
        /// Calling this runs the window's end-of-media handling once, without any media actually
        /// ending.
        /// </summary>
        [Shadowing("mediaElement_MediaEnded@2")]
        public void mediaElement_MediaEnded(object sender, System.Windows.RoutedEventArgs e)
        {
            m_privateObject.Invoke("mediaElement_MediaEnded", new Type[] { typeof(Object), typeof(System.Windows.RoutedEventArgs) }, new object[] { (sender is BaseShadow)?((BaseShadow)sender).Target:(sender), e });
        }

        /// <summary>
        /// Takes ExceptionRoutedEventArgs, so its Type array differs from the other two media
        /// handlers.
        /// </summary>
        [Shadowing("mediaElement_MediaFailed@2")]
        public void mediaElement_MediaFailed(object sender, System.Windows.ExceptionRoutedEventArgs e)
        {
            m_privateObject.Invoke("mediaElement_MediaFailed", new Type[] { typeof(Object), typeof(System.Windows.ExceptionRoutedEventArgs) }, new object[] { (sender is BaseShadow)?((BaseShadow)sender).Target:(sender), e });
        }

        /// <summary>
        /// The window-event wrappers from here on share one shape: the sender is unwrapped if it is
        /// a shadow, the event args pass through as given, and the window's handler of that exact
        /// name runs.
        /// </summary>
        [Shadowing("Window_MouseDown@2")]
        public void Window_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            m_privateObject.Invoke("Window_MouseDown", new Type[] { typeof(Object), typeof(System.Windows.Input.MouseButtonEventArgs) }, new object[] { (sender is BaseShadow)?((BaseShadow)sender).Target:(sender), e });
        }

        [Shadowing("Window_MouseDoubleClick@2")]
        public void Window_MouseDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            m_privateObject.Invoke("Window_MouseDoubleClick", new Type[] { typeof(Object), typeof(System.Windows.Input.MouseButtonEventArgs) }, new object[] { (sender is BaseShadow)?((BaseShadow)sender).Target:(sender), e });
        }

        [Shadowing("Window_Closed@2")]
        public void Window_Closed(object sender, System.EventArgs e)
        {
            m_privateObject.Invoke("Window_Closed", new Type[] { typeof(Object), typeof(System.EventArgs) }, new object[] { (sender is BaseShadow)?((BaseShadow)sender).Target:(sender), e });
        }

        /// <summary>
        /// The Type array names SizeChangedEventArgs, so only the handler with that exact signature
        /// is found.
        /// </summary>
        [Shadowing("Window_SizeChanged@2")]
        public void Window_SizeChanged(object sender, System.Windows.SizeChangedEventArgs e)
        {
            m_privateObject.Invoke("Window_SizeChanged", new Type[] { typeof(Object), typeof(System.Windows.SizeChangedEventArgs) }, new object[] { (sender is BaseShadow)?((BaseShadow)sender).Target:(sender), e });
        }

        [Shadowing("Window_MouseWheel@2")]
        public void Window_MouseWheel(object sender, System.Windows.Input.MouseWheelEventArgs e)
        {
            m_privateObject.Invoke("Window_MouseWheel", new Type[] { typeof(Object), typeof(System.Windows.Input.MouseWheelEventArgs) }, new object[] { (sender is BaseShadow)?((BaseShadow)sender).Target:(sender), e });
        }

        [Shadowing("Window_KeyDown@2")]
        public void Window_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            m_privateObject.Invoke("Window_KeyDown", new Type[] { typeof(Object), typeof(System.Windows.Input.KeyEventArgs) }, new object[] { (sender is BaseShadow)?((BaseShadow)sender).Target:(sender), e });
        }

        /// <summary>
        /// Drop handling runs on whatever DragEventArgs the test passes in.
        /// </summary>
        [Shadowing("Window_Drop@2")]
        public void Window_Drop(object sender, System.Windows.DragEventArgs e)
        {
            m_privateObject.Invoke("Window_Drop", new Type[] { typeof(Object), typeof(System.Windows.DragEventArgs) }, new object[] { (sender is BaseShadow)?((BaseShadow)sender).Target:(sender), e });
        }

        /// <summary>
        /// Runs the window's handler for the menu opening, with the sender unwrapped if it is a
        /// shadow.
        /// </summary>
        [Shadowing("contextMenu_Opened@2")]
        public void contextMenu_Opened(object sender, System.Windows.RoutedEventArgs e)
        {
            m_privateObject.Invoke("contextMenu_Opened", new Type[] { typeof(Object), typeof(System.Windows.RoutedEventArgs) }, new object[] { (sender is BaseShadow)?((BaseShadow)sender).Target:(sender), e });
        }

        /// <summary>
        /// Each menu-click wrapper runs the window's click handler of the same name, with the
        /// sender unwrapped and the RoutedEventArgs passed unchanged.
        /// </summary>
        [Shadowing("MenuItem_Original_Click@2")]
        public void MenuItem_Original_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            m_privateObject.Invoke("MenuItem_Original_Click", new Type[] { typeof(Object), typeof(System.Windows.RoutedEventArgs) }, new object[] { (sender is BaseShadow)?((BaseShadow)sender).Target:(sender), e });
        }

        /// <summary>
        /// The 4x3, 16x9 and Anamorphic wrappers differ only in the handler name string they
        /// invoke.
        /// </summary>
        [Shadowing("MenuItem_4x3_Click@2")]
        public void MenuItem_4x3_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            m_privateObject.Invoke("MenuItem_4x3_Click", new Type[] { typeof(Object), typeof(System.Windows.RoutedEventArgs) }, new object[] { (sender is BaseShadow)?((BaseShadow)sender).Target:(sender), e });
        }

        [Shadowing("MenuItem_16x9_Click@2")]
        public void MenuItem_16x9_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            m_privateObject.Invoke("MenuItem_16x9_Click", new Type[] { typeof(Object), typeof(System.Windows.RoutedEventArgs) }, new object[] { (sender is BaseShadow)?((BaseShadow)sender).Target:(sender), e });
        }

        [Shadowing("MenuItem_Anamorphic_Click@2")]
        public void MenuItem_Anamorphic_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            m_privateObject.Invoke("MenuItem_Anamorphic_Click", new Type[] { typeof(Object), typeof(System.Windows.RoutedEventArgs) }, new object[] { (sender is BaseShadow)?((BaseShadow)sender).Target:(sender), e });
        }

        [Shadowing("openButton_Click@2")]
        public void openButton_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            m_privateObject.Invoke("openButton_Click", new Type[] { typeof(Object), typeof(System.Windows.RoutedEventArgs) }, new object[] { (sender is BaseShadow)?((BaseShadow)sender).Target:(sender), e });
        }

        /// <summary>
        /// Repeat and random wrappers call their handlers by name; the accessor itself keeps no
        /// selection state between calls.
        /// </summary>
        [Shadowing("MenuItem_RepeatOff_Click@2")]
        public void MenuItem_RepeatOff_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            m_privateObject.Invoke("MenuItem_RepeatOff_Click", new Type[] { typeof(Object), typeof(System.Windows.RoutedEventArgs) }, new object[] { (sender is BaseShadow)?((BaseShadow)sender).Target:(sender), e });
        }

        [Shadowing("MenuItem_RepeatOne_Click@2")]
        public void MenuItem_RepeatOne_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            m_privateObject.Invoke("MenuItem_RepeatOne_Click", new Type[] { typeof(Object), typeof(System.Windows.RoutedEventArgs) }, new object[] { (sender is BaseShadow)?((BaseShadow)sender).Target:(sender), e });
        }

        [Shadowing("MenuItem_RepeatAll_Click@2")]
        public void MenuItem_RepeatAll_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            m_privateObject.Invoke("MenuItem_RepeatAll_Click", new Type[] { typeof(Object), typeof(System.Windows.RoutedEventArgs) }, new object[] { (sender is BaseShadow)?((BaseShadow)sender).Target:(sender), e });
        }

        [Shadowing("MenuItem_Random_Click@2")]
        public void MenuItem_Random_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            m_privateObject.Invoke("MenuItem_Random_Click", new Type[] { typeof(Object), typeof(System.Windows.RoutedEventArgs) }, new object[] { (sender is BaseShadow)?((BaseShadow)sender).Target:(sender), e });
        }

        /// <summary>
        /// Runs the window's snapshot click handler; any file work it does happens in the test
        /// process.
        /// </summary>
        [Shadowing("MenuItem_Make_snapshot_Click@2")]
        public void MenuItem_Make_snapshot_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            m_privateObject.Invoke("MenuItem_Make_snapshot_Click", new Type[] { typeof(Object), typeof(System.Windows.RoutedEventArgs) }, new object[] { (sender is BaseShadow)?((BaseShadow)sender).Target:(sender), e });
        }

        [Shadowing("MenuItem_CF_Original_Size_Click@2")]
        public void MenuItem_CF_Original_Size_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            m_privateObject.Invoke("MenuItem_CF_Original_Size_Click", new Type[] { typeof(Object), typeof(System.Windows.RoutedEventArgs) }, new object[] { (sender is BaseShadow)?((BaseShadow)sender).Target:(sender), e });
        }

        [Shadowing("MenuItem_CF_What_you_see_Click@2")]
        public void MenuItem_CF_What_you_see_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            m_privateObject.Invoke("MenuItem_CF_What_you_see_Click", new Type[] { typeof(Object), typeof(System.Windows.RoutedEventArgs) }, new object[] { (sender is BaseShadow)?((BaseShadow)sender).Target:(sender), e });
        }

        /// <summary>
        /// Runs the window's full-screen click handler once per call, with the same sender
        /// unwrapping as the other wrappers.
        /// </summary>
        [Shadowing("MenuItem_FullScreen_Click@2")]
        public void MenuItem_FullScreen_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            m_privateObject.Invoke("MenuItem_FullScreen_Click", new Type[] { typeof(Object), typeof(System.Windows.RoutedEventArgs) }, new object[] { (sender is BaseShadow)?((BaseShadow)sender).Target:(sender), e });
        }

        [Shadowing("MenuItem_Animation_Click@2")]
        public void MenuItem_Animation_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            m_privateObject.Invoke("MenuItem_Animation_Click", new Type[] { typeof(Object), typeof(System.Windows.RoutedEventArgs) }, new object[] { (sender is BaseShadow)?((BaseShadow)sender).Target:(sender), e });
        }

        [Shadowing("MenuItem_Types_Click@2")]
        public void MenuItem_Types_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            m_privateObject.Invoke("MenuItem_Types_Click", new Type[] { typeof(Object), typeof(System.Windows.RoutedEventArgs) }, new object[] { (sender is BaseShadow)?((BaseShadow)sender).Target:(sender), e });
        }

        [Shadowing("MenuItem_Help_Click@2")]
        public void MenuItem_Help_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            m_privateObject.Invoke("MenuItem_Help_Click", new Type[] { typeof(Object), typeof(System.Windows.RoutedEventArgs) }, new object[] { (sender is BaseShadow)?((BaseShadow)sender).Target:(sender), e });
        }

        [Shadowing("MenuItem_About_Click@2")]
        public void MenuItem_About_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            m_privateObject.Invoke("MenuItem_About_Click", new Type[] { typeof(Object), typeof(System.Windows.RoutedEventArgs) }, new object[] { (sender is BaseShadow)?((BaseShadow)sender).Target:(sender), e });
        }

        /// <summary>
        /// Runs the window's exit handler directly; whatever it does to the window or application
        /// takes effect in the test process.
        /// </summary>
        [Shadowing("MenuItem_Exit_Click@2")]
        public void MenuItem_Exit_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            m_privateObject.Invoke("MenuItem_Exit_Click", new Type[] { typeof(Object), typeof(System.Windows.RoutedEventArgs) }, new object[] { (sender is BaseShadow)?((BaseShadow)sender).Target:(sender), e });
        }

        [Shadowing("MenuItem_Photo_Window_Click@2")]
        public void MenuItem_Photo_Window_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            m_privateObject.Invoke("MenuItem_Photo_Window_Click", new Type[] { typeof(Object), typeof(System.Windows.RoutedEventArgs) }, new object[] { (sender is BaseShadow)?((BaseShadow)sender).Target:(sender), e });
        }

        [Shadowing("MenuItem_Play_Click@2")]
        public void MenuItem_Play_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            m_privateObject.Invoke("MenuItem_Play_Click", new Type[] { typeof(Object), typeof(System.Windows.RoutedEventArgs) }, new object[] { (sender is BaseShadow)?((BaseShadow)sender).Target:(sender), e });
        }

        [Shadowing("MenuItem_Stop_Click@2")]
        public void MenuItem_Stop_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            m_privateObject.Invoke("MenuItem_Stop_Click", new Type[] { typeof(Object), typeof(System.Windows.RoutedEventArgs) }, new object[] { (sender is BaseShadow)?((BaseShadow)sender).Target:(sender), e });
        }

        [Shadowing("MenuItem_Previous_Click@2")]
        public void MenuItem_Previous_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            m_privateObject.Invoke("MenuItem_Previous_Click", new Type[] { typeof(Object), typeof(System.Windows.RoutedEventArgs) }, new object[] { (sender is BaseShadow)?((BaseShadow)sender).Target:(sender), e });
        }

        [Shadowing("MenuItem_Next_Click@2")]
        public void MenuItem_Next_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            m_privateObject.Invoke("MenuItem_Next_Click", new Type[] { typeof(Object), typeof(System.Windows.RoutedEventArgs) }, new object[] { (sender is BaseShadow)?((BaseShadow)sender).Target:(sender), e });
        }

        [Shadowing("MenuItem_Properties_Click@2")]
        public void MenuItem_Properties_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            m_privateObject.Invoke("MenuItem_Properties_Click", new Type[] { typeof(Object), typeof(System.Windows.RoutedEventArgs) }, new object[] { (sender is BaseShadow)?((BaseShadow)sender).Target:(sender), e });
        }

        /// <summary>
        /// Unlike the event-style handlers, this takes only the new PanelVisibility value, so there
        /// is no sender to unwrap.
        /// </summary>
        [Shadowing("WindowContext_PanelStateChanged@1")]
        public void WindowContext_PanelStateChanged(HideMouse.PanelState.PanelVisibility state)
        {
            m_privateObject.Invoke("WindowContext_PanelStateChanged", new Type[] { typeof(HideMouse.PanelState.PanelVisibility) }, new object[] { state });
        }

        /// <summary>
        /// Same shape as the panel wrapper, taking a CursorVisibility value.
        /// </summary>
        [Shadowing("WindowContext_CursorStateChanged@1")]
        public void WindowContext_CursorStateChanged(HideMouse.States.CursorVisibility state)
        {
            m_privateObject.Invoke("WindowContext_CursorStateChanged", new Type[] { typeof(HideMouse.States.CursorVisibility) }, new object[] { state });
        }

        /// <summary>
        /// Returns the window's own answer for a vertical position y, unboxed as bool. For example,
        /// a test can call it with several y values to find where the window treats a point as
        /// being at the panel.
        /// </summary>
        [Shadowing("IsAtPanel@1")]
        public bool IsAtPanel(double y)
        {
            return (bool)m_privateObject.Invoke("IsAtPanel", new Type[] { typeof(Double) }, new object[] { (double)y });
        }

        /// <summary>
        /// Lets a test feed mouse-move events to the window's handler without real pointer input.
        /// </summary>
        [Shadowing("Window_MouseMove@2")]
        public void Window_MouseMove(object sender, System.Windows.Input.MouseEventArgs e)
        {
            m_privateObject.Invoke("Window_MouseMove", new Type[] { typeof(Object), typeof(System.Windows.Input.MouseEventArgs) }, new object[] { (sender is BaseShadow)?((BaseShadow)sender).Target:(sender), e });
        }

        /// <summary>
        /// Runs the window's state-change handler with the given sender and args.
        /// </summary>
        [Shadowing("Window_StateChanged@2")]
        public void Window_StateChanged(object sender, System.EventArgs e)
        {
            m_privateObject.Invoke("Window_StateChanged", new Type[] { typeof(Object), typeof(System.EventArgs) }, new object[] { (sender is BaseShadow)?((BaseShadow)sender).Target:(sender), e });
        }

        /// <summary>
        /// Invokes the window's InitializeComponent on an existing instance. This wrapper has no
        /// guard against repeated calls.
        /// </summary>
        [Shadowing("InitializeComponent@0")]
        public void InitializeComponent()
        {
            m_privateObject.Invoke("InitializeComponent", new Type[] { }, new object[] { });
        }

        /// <summary>
        /// Asks the window to build a delegate of delegateType for the handler named by the string.
        /// The Type array pins the Type and String signature.
        /// </summary>
        [Shadowing("_CreateDelegate@2")]
        public System.Delegate _CreateDelegate(System.Type delegateType, string handler)
        {
            return (System.Delegate)m_privateObject.Invoke("_CreateDelegate", new Type[] { typeof(System.Type), typeof(String) }, new object[] { (System.Type)delegateType, handler });
        }
    }
}
