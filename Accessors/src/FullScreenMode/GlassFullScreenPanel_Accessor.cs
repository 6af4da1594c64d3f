/*
 * Gives unit tests reach into the private members of FullScreenMode.GlassFullScreenPanel through
 * reflection, using the MSTest PrivateType and PrivateObject helpers. A test gets a wrapper either
 * from the constructor, with a ready PrivateObject, or from AttachShadow, with a live panel
 * instance. Every member then forwards by name to the wrapped object held in the base class field
 * m_privateObject. Methods and property accessors go through Invoke with an explicit Type array so
 * the intended overload is picked, while field properties use GetField and SetField. All lookups
 * are by string, so a renamed or retyped member in the panel fails only when a test runs.
 */
namespace FullScreenMode
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Markup;
    using Media_glass;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// Wraps one panel instance. On each member, the Shadowing attribute carries the shadowed
    /// member's name, a trailing @ and its parameter count, e.g. MoveUp@1 for the one-argument
    /// MoveUp. On the accessor methods the name is get_ or set_ plus the property name.
    /// IComponentConnector is implemented so that a connection call can be handed on to the panel's
    /// own implementation.
    /// </summary>
    [Shadowing("FullScreenMode.GlassFullScreenPanel")]
    public class GlassFullScreenPanel_Accessor : BaseShadow, IComponentConnector
    {
        /// <summary>
        /// Names the panel type by assembly display name and full type name. The assembly identity
        /// must match the loaded assembly under test for reflection to resolve the type. The field
        /// is static, so every wrapper and AttachShadow share this one PrivateType.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "FullScreenMode.GlassFullScreenPanel");

        /// <summary>
        /// Takes a PrivateObject that already wraps a panel and hands it to the base class without
        /// any check. Members later call through it as m_privateObject, so passing null here
        /// surfaces only on the first member access.
        /// </summary>
        public GlassFullScreenPanel_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        /// <summary>
        /// Exposes the shared PrivateType so a test can reach static members of the panel, which
        /// have no instance to wrap.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Pairs the given object with m_privateType, so member lookups search the panel type
        /// rather than whatever runtime type the object reports. For example, passing a panel p
        /// yields a wrapper whose TurnOn() runs p's private TurnOn.
        /// </summary>
        public static GlassFullScreenPanel_Accessor AttachShadow(object a)
        {
            return new GlassFullScreenPanel_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// An explicitly implemented interface method has no plain name on the class. Reflection
        /// finds it under its interface-qualified name, which is why the Invoke below uses the full
        /// name.
        /// </summary>
        [Shadowing("System.Windows.Markup.IComponentConnector.Connect@2")]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target)
        {
            // Declaring the parameter types lets Invoke match the signature even when target is
            // null, since a null argument carries no runtime type to match on.
            Type[] argumentTypes = new Type[] {
                    typeof(int),
                    typeof(object)};
            // A test may pass another shadow as target. Its Target, the real object, is
            // substituted because the panel expects the actual element, not the wrapper. Other
            // values, null included, pass through unchanged.
            object[] arguments = new object[] {
                    connectionId,
                    ((target is BaseShadow) ? ((BaseShadow)(target)).Target : target)};
            // Runs the panel's explicit Connect with the unwrapped arguments. Any return value is
            // discarded because the method is void.
            m_privateObject.Invoke("System.Windows.Markup.IComponentConnector.Connect", argumentTypes, arguments);
        }

        /// <summary>
        /// Forwards the Loaded handler. The sender is unwrapped from a shadow the same way as in
        /// Connect, and the event args pass unchanged.
        /// </summary>
        [Shadowing("GlassFullScreenPanel_Loaded@2")]
        public void GlassFullScreenPanel_Loaded(object sender, RoutedEventArgs e)
        {
            Type[] argumentTypes = new Type[] {
                    typeof(object),
                    typeof(RoutedEventArgs)};
            object[] arguments = new object[] {
                    ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender),
                    e};
            m_privateObject.Invoke("GlassFullScreenPanel_Loaded", argumentTypes, arguments);
        }

        /// <summary>
        /// Goes through the panel's property accessors by name, so any logic inside them runs. This
        /// differs from the libraryManager field property further down, which reads and writes
        /// storage directly.
        /// </summary>
        [Shadowing("LibraryManager")]
        public ILibraryManager LibraryManager
        {
            [Shadowing("get_LibraryManager@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // The cast is a reference conversion, so a null result comes back as null. An
                // object that does not implement ILibraryManager throws InvalidCastException.
                return ((ILibraryManager)(m_privateObject.Invoke("get_LibraryManager", argumentTypes, arguments)));
            }
            [Shadowing("set_LibraryManager@1")]
            set
            {
                // The declared type is the interface, not value's runtime type. That keeps
                // set_LibraryManager matched when value is null or is a class the panel's
                // signature does not name.
                Type[] argumentTypes = new Type[] {
                        typeof(Media_glass.ILibraryManager)};
                object[] arguments = new object[] {
                        value};
                m_privateObject.Invoke("set_LibraryManager", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// Forwards a position change in milliseconds. The double is boxed into the argument array
        /// and unboxed by reflection on the panel side.
        /// </summary>
        [Shadowing("MediaWindow_OnPositionChanged@1")]
        public void MediaWindow_OnPositionChanged(double milliseconds)
        {
            Type[] argumentTypes = new Type[] {
                    typeof(double)};
            object[] arguments = new object[] {
                    milliseconds};
            m_privateObject.Invoke("MediaWindow_OnPositionChanged", argumentTypes, arguments);
        }

        /// <summary>
        /// The empty type and argument arrays select the zero-parameter overload of InitParams. The
        /// same shape repeats for the other Init methods below.
        /// </summary>
        [Shadowing("InitParams@0")]
        public void InitParams()
        {
            Type[] argumentTypes = new Type[0];
            object[] arguments = new object[0];
            m_privateObject.Invoke("InitParams", argumentTypes, arguments);
        }

        /// <summary>
        /// Forwards to InitMediaParam with no arguments. Whatever state it sets lives on the panel,
        /// not on this wrapper.
        /// </summary>
        [Shadowing("InitMediaParam@0")]
        public void InitMediaParam()
        {
            Type[] argumentTypes = new Type[0];
            object[] arguments = new object[0];
            m_privateObject.Invoke("InitMediaParam", argumentTypes, arguments);
        }

        /// <summary>
        /// Forwards to InitRepeatParams with no arguments.
        /// </summary>
        [Shadowing("InitRepeatParams@0")]
        public void InitRepeatParams()
        {
            Type[] argumentTypes = new Type[0];
            object[] arguments = new object[0];
            m_privateObject.Invoke("InitRepeatParams", argumentTypes, arguments);
        }

        /// <summary>
        /// Forwards to InitResolutionParams with no arguments.
        /// </summary>
        [Shadowing("InitResolutionParams@0")]
        public void InitResolutionParams()
        {
            Type[] argumentTypes = new Type[0];
            object[] arguments = new object[0];
            m_privateObject.Invoke("InitResolutionParams", argumentTypes, arguments);
        }

        /// <summary>
        /// Read-only because only a getter is shadowed. To force the state, a test can write the
        /// isTurnedOn field property further down or call TurnOn and TurnOff.
        /// </summary>
        [Shadowing("IsTurnedOn")]
        public bool IsTurnedOn
        {
            [Shadowing("get_IsTurnedOn@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // Unboxing to bool throws NullReferenceException if the getter returns null, and
                // InvalidCastException if it returns any other type.
                return ((bool)(m_privateObject.Invoke("get_IsTurnedOn", argumentTypes, arguments)));
            }
        }

        /// <summary>
        /// Calls the panel's TurnOn. Reading IsTurnedOn afterwards shows what the panel's own
        /// getter reports.
        /// </summary>
        [Shadowing("TurnOn@0")]
        public void TurnOn()
        {
            Type[] argumentTypes = new Type[0];
            object[] arguments = new object[0];
            m_privateObject.Invoke("TurnOn", argumentTypes, arguments);
        }

        /// <summary>
        /// Calls the panel's TurnOff, the counterpart of TurnOn above.
        /// </summary>
        [Shadowing("TurnOff@0")]
        public void TurnOff()
        {
            Type[] argumentTypes = new Type[0];
            object[] arguments = new object[0];
            m_privateObject.Invoke("TurnOff", argumentTypes, arguments);
        }

        /// <summary>
        /// Read-only view of the panel's DefaultHeight getter. The defaultHeight field property
        /// below reads the stored value without running the getter.
        /// </summary>
        [Shadowing("DefaultHeight")]
        public double DefaultHeight
        {
            [Shadowing("get_DefaultHeight@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // Unboxes the getter result to double. Any other boxed numeric type, such as an
                // int, would throw InvalidCastException rather than convert.
                return ((double)(m_privateObject.Invoke("get_DefaultHeight", argumentTypes, arguments)));
            }
        }

        /// <summary>
        /// withAnimation is passed through as a boxed bool. The wrapper does not wait for or
        /// observe any animation the panel starts.
        /// </summary>
        [Shadowing("MoveUp@1")]
        public void MoveUp(bool withAnimation)
        {
            Type[] argumentTypes = new Type[] {
                    typeof(bool)};
            object[] arguments = new object[] {
                    withAnimation};
            m_privateObject.Invoke("MoveUp", argumentTypes, arguments);
        }

        /// <summary>
        /// Mirror of MoveUp, sending the same single bool argument to MoveDown.
        /// </summary>
        [Shadowing("MoveDown@1")]
        public void MoveDown(bool withAnimation)
        {
            Type[] argumentTypes = new Type[] {
                    typeof(bool)};
            object[] arguments = new object[] {
                    withAnimation};
            m_privateObject.Invoke("MoveDown", argumentTypes, arguments);
        }

        /// <summary>
        /// The closed generic RoutedPropertyChangedEventArgs&lt;double&gt; must appear in the type
        /// array to match the handler's exact signature.
        /// </summary>
        [Shadowing("positionSlider_ValueChanged@2")]
        public void positionSlider_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            Type[] argumentTypes = new Type[] {
                    typeof(object),
                    typeof(RoutedPropertyChangedEventArgs<double>)};
            object[] arguments = new object[] {
                    ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender),
                    e};
            m_privateObject.Invoke("positionSlider_ValueChanged", argumentTypes, arguments);
        }

        /// <summary>
        /// Forwards the mouse-capture handler. The sender is unwrapped from a shadow, and the
        /// MouseEventArgs pass unchanged.
        /// </summary>
        [Shadowing("positionSlider_GotMouseCapture@2")]
        public void positionSlider_GotMouseCapture(object sender, MouseEventArgs e)
        {
            Type[] argumentTypes = new Type[] {
                    typeof(object),
                    typeof(MouseEventArgs)};
            object[] arguments = new object[] {
                    ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender),
                    e};
            m_privateObject.Invoke("positionSlider_GotMouseCapture", argumentTypes, arguments);
        }

        /// <summary>
        /// Counterpart of the capture handler above, sent to positionSlider_LostMouseCapture.
        /// </summary>
        [Shadowing("positionSlider_LostMouseCapture@2")]
        public void positionSlider_LostMouseCapture(object sender, MouseEventArgs e)
        {
            Type[] argumentTypes = new Type[] {
                    typeof(object),
                    typeof(MouseEventArgs)};
            object[] arguments = new object[] {
                    ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender),
                    e};
            m_privateObject.Invoke("positionSlider_LostMouseCapture", argumentTypes, arguments);
        }

        /// <summary>
        /// Same signature shape as positionSlider_ValueChanged, sent to the volume slider's
        /// handler.
        /// </summary>
        [Shadowing("volumeSlider_ValueChanged@2")]
        public void volumeSlider_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            Type[] argumentTypes = new Type[] {
                    typeof(object),
                    typeof(RoutedPropertyChangedEventArgs<double>)};
            object[] arguments = new object[] {
                    ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender),
                    e};
            m_privateObject.Invoke("volumeSlider_ValueChanged", argumentTypes, arguments);
        }

        /// <summary>
        /// Forwards the click handler with the usual sender unwrapping. A test that passes null for
        /// sender sends null through as the sender.
        /// </summary>
        [Shadowing("screen4x3CheckBox_Click@2")]
        public void screen4x3CheckBox_Click(object sender, RoutedEventArgs e)
        {
            Type[] argumentTypes = new Type[] {
                    typeof(object),
                    typeof(RoutedEventArgs)};
            object[] arguments = new object[] {
                    ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender),
                    e};
            m_privateObject.Invoke("screen4x3CheckBox_Click", argumentTypes, arguments);
        }

        /// <summary>
        /// Same forwarding as the 4x3 click, sent to screen16x9CheckBox_Click.
        /// </summary>
        [Shadowing("screen16x9CheckBox_Click@2")]
        public void screen16x9CheckBox_Click(object sender, RoutedEventArgs e)
        {
            Type[] argumentTypes = new Type[] {
                    typeof(object),
                    typeof(RoutedEventArgs)};
            object[] arguments = new object[] {
                    ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender),
                    e};
            m_privateObject.Invoke("screen16x9CheckBox_Click", argumentTypes, arguments);
        }

        /// <summary>
        /// Same forwarding, sent to screenAnamorphicCheckBox_Click.
        /// </summary>
        [Shadowing("screenAnamorphicCheckBox_Click@2")]
        public void screenAnamorphicCheckBox_Click(object sender, RoutedEventArgs e)
        {
            Type[] argumentTypes = new Type[] {
                    typeof(object),
                    typeof(RoutedEventArgs)};
            object[] arguments = new object[] {
                    ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender),
                    e};
            m_privateObject.Invoke("screenAnamorphicCheckBox_Click", argumentTypes, arguments);
        }

        /// <summary>
        /// Same forwarding, sent to screenOriginalCheckBox_Click.
        /// </summary>
        [Shadowing("screenOriginalCheckBox_Click@2")]
        public void screenOriginalCheckBox_Click(object sender, RoutedEventArgs e)
        {
            Type[] argumentTypes = new Type[] {
                    typeof(object),
                    typeof(RoutedEventArgs)};
            object[] arguments = new object[] {
                    ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender),
                    e};
            m_privateObject.Invoke("screenOriginalCheckBox_Click", argumentTypes, arguments);
        }

        /// <summary>
        /// Both accessors are shadowed, so tests can read and write this flag, and each access runs
        /// the panel's own accessor code.
        /// </summary>
        [Shadowing("PlayedNowPauseIsVisible")]
        public bool PlayedNowPauseIsVisible
        {
            [Shadowing("get_PlayedNowPauseIsVisible@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // Unboxes to bool, so a null or non-bool result throws, as with IsTurnedOn.
                return ((bool)(m_privateObject.Invoke("get_PlayedNowPauseIsVisible", argumentTypes, arguments)));
            }
            [Shadowing("set_PlayedNowPauseIsVisible@1")]
            set
            {
                // typeof(bool) pins the setter overload. The value is boxed into the argument
                // array.
                Type[] argumentTypes = new Type[] {
                        typeof(bool)};
                object[] arguments = new object[] {
                        value};
                m_privateObject.Invoke("set_PlayedNowPauseIsVisible", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// Forwards the click handler with the usual sender unwrapping.
        /// </summary>
        [Shadowing("playButton_Click@2")]
        public void playButton_Click(object sender, RoutedEventArgs e)
        {
            Type[] argumentTypes = new Type[] {
                    typeof(object),
                    typeof(RoutedEventArgs)};
            object[] arguments = new object[] {
                    ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender),
                    e};
            m_privateObject.Invoke("playButton_Click", argumentTypes, arguments);
        }

        /// <summary>
        /// Same forwarding, sent to pauseButton_Click.
        /// </summary>
        [Shadowing("pauseButton_Click@2")]
        public void pauseButton_Click(object sender, RoutedEventArgs e)
        {
            Type[] argumentTypes = new Type[] {
                    typeof(object),
                    typeof(RoutedEventArgs)};
            object[] arguments = new object[] {
                    ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender),
                    e};
            m_privateObject.Invoke("pauseButton_Click", argumentTypes, arguments);
        }

        /// <summary>
        /// Same forwarding, sent to repeatOffCheckBox_Click.
        /// </summary>
        [Shadowing("repeatOffCheckBox_Click@2")]
        public void repeatOffCheckBox_Click(object sender, RoutedEventArgs e)
        {
            Type[] argumentTypes = new Type[] {
                    typeof(object),
                    typeof(RoutedEventArgs)};
            object[] arguments = new object[] {
                    ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender),
                    e};
            m_privateObject.Invoke("repeatOffCheckBox_Click", argumentTypes, arguments);
        }

        /// <summary>
        /// Same forwarding, sent to repeatOneCheckBox_Click.
        /// </summary>
        [Shadowing("repeatOneCheckBox_Click@2")]
        public void repeatOneCheckBox_Click(object sender, RoutedEventArgs e)
        {
            Type[] argumentTypes = new Type[] {
                    typeof(object),
                    typeof(RoutedEventArgs)};
            object[] arguments = new object[] {
                    ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender),
                    e};
            m_privateObject.Invoke("repeatOneCheckBox_Click", argumentTypes, arguments);
        }

        /// <summary>
        /// Same forwarding, sent to repeatAllCheckBox_Click.
        /// </summary>
        [Shadowing("repeatAllCheckBox_Click@2")]
        public void repeatAllCheckBox_Click(object sender, RoutedEventArgs e)
        {
            Type[] argumentTypes = new Type[] {
                    typeof(object),
                    typeof(RoutedEventArgs)};
            object[] arguments = new object[] {
                    ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender),
                    e};
            m_privateObject.Invoke("repeatAllCheckBox_Click", argumentTypes, arguments);
        }

        /// <summary>
        /// Same forwarding, sent to randomCheckBox_Click.
        /// </summary>
        [Shadowing("randomCheckBox_Click@2")]
        public void randomCheckBox_Click(object sender, RoutedEventArgs e)
        {
            Type[] argumentTypes = new Type[] {
                    typeof(object),
                    typeof(RoutedEventArgs)};
            object[] arguments = new object[] {
                    ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender),
                    e};
            m_privateObject.Invoke("randomCheckBox_Click", argumentTypes, arguments);
        }

        /// <summary>
        /// Same forwarding, sent to stopButton_Click.
        /// </summary>
        [Shadowing("stopButton_Click@2")]
        public void stopButton_Click(object sender, RoutedEventArgs e)
        {
            Type[] argumentTypes = new Type[] {
                    typeof(object),
                    typeof(RoutedEventArgs)};
            object[] arguments = new object[] {
                    ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender),
                    e};
            m_privateObject.Invoke("stopButton_Click", argumentTypes, arguments);
        }

        /// <summary>
        /// Same forwarding, sent to openButton_Click.
        /// </summary>
        [Shadowing("openButton_Click@2")]
        public void openButton_Click(object sender, RoutedEventArgs e)
        {
            Type[] argumentTypes = new Type[] {
                    typeof(object),
                    typeof(RoutedEventArgs)};
            object[] arguments = new object[] {
                    ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender),
                    e};
            m_privateObject.Invoke("openButton_Click", argumentTypes, arguments);
        }

        /// <summary>
        /// Same forwarding, sent to previousButton_Click.
        /// </summary>
        [Shadowing("previousButton_Click@2")]
        public void previousButton_Click(object sender, RoutedEventArgs e)
        {
            Type[] argumentTypes = new Type[] {
                    typeof(object),
                    typeof(RoutedEventArgs)};
            object[] arguments = new object[] {
                    ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender),
                    e};
            m_privateObject.Invoke("previousButton_Click", argumentTypes, arguments);
        }

        /// <summary>
        /// Same forwarding, sent to nextButton_Click.
        /// </summary>
        [Shadowing("nextButton_Click@2")]
        public void nextButton_Click(object sender, RoutedEventArgs e)
        {
            Type[] argumentTypes = new Type[] {
                    typeof(object),
                    typeof(RoutedEventArgs)};
            object[] arguments = new object[] {
                    ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender),
                    e};
            m_privateObject.Invoke("nextButton_Click", argumentTypes, arguments);
        }

        /// <summary>
        /// Runs the panel's InitializeComponent by reflection with no arguments. Whether calling it
        /// again has any effect depends on the panel's own code, for instance its _contentLoaded
        /// field.
        /// </summary>
        [Shadowing("InitializeComponent@0")]
        public void InitializeComponent()
        {
            Type[] argumentTypes = new Type[0];
            object[] arguments = new object[0];
            m_privateObject.Invoke("InitializeComponent", argumentTypes, arguments);
        }

        /// <summary>
        /// Field properties go through GetField and SetField, so they touch storage directly and
        /// skip any property logic the panel may have.
        /// </summary>
        [Shadowing("mediaWindow")]
        public MediaWindow mediaWindow
        {
            get
            {
                // A reference cast, so a null field comes back as null instead of throwing.
                return ((MediaWindow)(m_privateObject.GetField("mediaWindow")));
            }
            set
            {
                // Only the field changes. Nothing else in the panel is told that the reference was
                // swapped.
                m_privateObject.SetField("mediaWindow", value);
            }
        }

        /// <summary>
        /// Raw access to the field, unlike the LibraryManager property above, which runs the
        /// panel's accessors.
        /// </summary>
        [Shadowing("libraryManager")]
        public ILibraryManager libraryManager
        {
            get
            {
                // Returns null when the field is unset; a non-ILibraryManager value throws
                // InvalidCastException.
                return ((ILibraryManager)(m_privateObject.GetField("libraryManager")));
            }
            set
            {
                // Writes the field directly, skipping the panel's set_LibraryManager.
                m_privateObject.SetField("libraryManager", value);
            }
        }

        /// <summary>
        /// Lets a test read or preset this flag before calling handlers such as
        /// MediaWindow_OnPositionChanged, without going through any panel method.
        /// </summary>
        [Shadowing("dontRaiseMediaWindowEvent")]
        public bool dontRaiseMediaWindowEvent
        {
            get
            {
                // Unboxes the field value. A bool field holds a value, so this cast cannot meet
                // null.
                return ((bool)(m_privateObject.GetField("dontRaiseMediaWindowEvent")));
            }
            set
            {
                m_privateObject.SetField("dontRaiseMediaWindowEvent", value);
            }
        }

        /// <summary>
        /// Direct access to the field, as opposed to IsTurnedOn, which runs the panel's getter.
        /// Setting it here bypasses TurnOn and TurnOff entirely.
        /// </summary>
        [Shadowing("isTurnedOn")]
        public bool isTurnedOn
        {
            get
            {
                // Reads the field's current value with no side effects in the panel.
                return ((bool)(m_privateObject.GetField("isTurnedOn")));
            }
            set
            {
                // Writes the field directly; no panel code runs as a result.
                m_privateObject.SetField("isTurnedOn", value);
            }
        }

        /// <summary>
        /// Stored height value, read and written without the DefaultHeight getter.
        /// </summary>
        [Shadowing("defaultHeight")]
        public double defaultHeight
        {
            get
            {
                // Unboxes the stored double, which reflection hands back boxed.
                return ((double)(m_privateObject.GetField("defaultHeight")));
            }
            set
            {
                m_privateObject.SetField("defaultHeight", value);
            }
        }

        /// <summary>
        /// Despite the capitalised name this is a field, reached through GetField and not through a
        /// property accessor.
        /// </summary>
        [Shadowing("IsSliderCaptured")]
        public bool IsSliderCaptured
        {
            get
            {
                // Unboxes the field's bool value.
                return ((bool)(m_privateObject.GetField("IsSliderCaptured")));
            }
            set
            {
                // Presetting the field lets a test set up a state before invoking the slider
                // handlers above.
                m_privateObject.SetField("IsSliderCaptured", value);
            }
        }

        /// <summary>
        /// Field holding the play button. Replacing it changes only the reference and leaves the
        /// visual tree alone.
        /// </summary>
        [Shadowing("playButton")]
        public Button playButton
        {
            get
            {
                return ((Button)(m_privateObject.GetField("playButton")));
            }
            set
            {
                m_privateObject.SetField("playButton", value);
            }
        }

        /// <summary>
        /// Field holding the pause button. Reads and writes go straight to the field.
        /// </summary>
        [Shadowing("pauseButton")]
        public Button pauseButton
        {
            get
            {
                return ((Button)(m_privateObject.GetField("pauseButton")));
            }
            set
            {
                m_privateObject.SetField("pauseButton", value);
            }
        }

        /// <summary>
        /// Field holding the previous button.
        /// </summary>
        [Shadowing("previousButton")]
        public Button previousButton
        {
            get
            {
                return ((Button)(m_privateObject.GetField("previousButton")));
            }
            set
            {
                m_privateObject.SetField("previousButton", value);
            }
        }

        /// <summary>
        /// Field holding the next button.
        /// </summary>
        [Shadowing("nextButton")]
        public Button nextButton
        {
            get
            {
                return ((Button)(m_privateObject.GetField("nextButton")));
            }
            set
            {
                m_privateObject.SetField("nextButton", value);
            }
        }

        /// <summary>
        /// Field holding the stop button.
        /// </summary>
        [Shadowing("stopButton")]
        public Button stopButton
        {
            get
            {
                return ((Button)(m_privateObject.GetField("stopButton")));
            }
            set
            {
                m_privateObject.SetField("stopButton", value);
            }
        }

        /// <summary>
        /// Field holding the open button.
        /// </summary>
        [Shadowing("openButton")]
        public Button openButton
        {
            get
            {
                return ((Button)(m_privateObject.GetField("openButton")));
            }
            set
            {
                m_privateObject.SetField("openButton", value);
            }
        }

        /// <summary>
        /// Field holding the position slider. A test can read its Value after calling
        /// MediaWindow_OnPositionChanged.
        /// </summary>
        [Shadowing("positionSlider")]
        public Slider positionSlider
        {
            get
            {
                return ((Slider)(m_privateObject.GetField("positionSlider")));
            }
            set
            {
                m_privateObject.SetField("positionSlider", value);
            }
        }

        /// <summary>
        /// Field holding the volume slider.
        /// </summary>
        [Shadowing("volumeSlider")]
        public Slider volumeSlider
        {
            get
            {
                return ((Slider)(m_privateObject.GetField("volumeSlider")));
            }
            set
            {
                m_privateObject.SetField("volumeSlider", value);
            }
        }

        /// <summary>
        /// Field holding the time label.
        /// </summary>
        [Shadowing("timeLabel")]
        public Label timeLabel
        {
            get
            {
                return ((Label)(m_privateObject.GetField("timeLabel")));
            }
            set
            {
                m_privateObject.SetField("timeLabel", value);
            }
        }

        /// <summary>
        /// Field holding the video size label.
        /// </summary>
        [Shadowing("videoSizeLabel")]
        public Label videoSizeLabel
        {
            get
            {
                return ((Label)(m_privateObject.GetField("videoSizeLabel")));
            }
            set
            {
                m_privateObject.SetField("videoSizeLabel", value);
            }
        }

        /// <summary>
        /// Field holding the 4x3 check box. A test can inspect IsChecked after calling the click
        /// handlers above.
        /// </summary>
        [Shadowing("screen4x3CheckBox")]
        public CheckBox screen4x3CheckBox
        {
            get
            {
                return ((CheckBox)(m_privateObject.GetField("screen4x3CheckBox")));
            }
            set
            {
                m_privateObject.SetField("screen4x3CheckBox", value);
            }
        }

        /// <summary>
        /// Field holding the 16x9 check box.
        /// </summary>
        [Shadowing("screen16x9CheckBox")]
        public CheckBox screen16x9CheckBox
        {
            get
            {
                return ((CheckBox)(m_privateObject.GetField("screen16x9CheckBox")));
            }
            set
            {
                m_privateObject.SetField("screen16x9CheckBox", value);
            }
        }

        /// <summary>
        /// Field holding the anamorphic check box.
        /// </summary>
        [Shadowing("screenAnamorphicCheckBox")]
        public CheckBox screenAnamorphicCheckBox
        {
            get
            {
                return ((CheckBox)(m_privateObject.GetField("screenAnamorphicCheckBox")));
            }
            set
            {
                m_privateObject.SetField("screenAnamorphicCheckBox", value);
            }
        }

        /// <summary>
        /// Field holding the original-size check box.
        /// </summary>
        [Shadowing("screenOriginalCheckBox")]
        public CheckBox screenOriginalCheckBox
        {
            get
            {
                return ((CheckBox)(m_privateObject.GetField("screenOriginalCheckBox")));
            }
            set
            {
                m_privateObject.SetField("screenOriginalCheckBox", value);
            }
        }

        /// <summary>
        /// Field holding the repeat-off check box.
        /// </summary>
        [Shadowing("repeatOffCheckBox")]
        public CheckBox repeatOffCheckBox
        {
            get
            {
                return ((CheckBox)(m_privateObject.GetField("repeatOffCheckBox")));
            }
            set
            {
                m_privateObject.SetField("repeatOffCheckBox", value);
            }
        }

        /// <summary>
        /// Field holding the repeat-one check box.
        /// </summary>
        [Shadowing("repeatOneCheckBox")]
        public CheckBox repeatOneCheckBox
        {
            get
            {
                return ((CheckBox)(m_privateObject.GetField("repeatOneCheckBox")));
            }
            set
            {
                m_privateObject.SetField("repeatOneCheckBox", value);
            }
        }

        /// <summary>
        /// Field holding the repeat-all check box.
        /// </summary>
        [Shadowing("repeatAllCheckBox")]
        public CheckBox repeatAllCheckBox
        {
            get
            {
                return ((CheckBox)(m_privateObject.GetField("repeatAllCheckBox")));
            }
            set
            {
                m_privateObject.SetField("repeatAllCheckBox", value);
            }
        }

        /// <summary>
        /// Field holding the random check box.
        /// </summary>
        [Shadowing("randomCheckBox")]
        public CheckBox randomCheckBox
        {
            get
            {
                return ((CheckBox)(m_privateObject.GetField("randomCheckBox")));
            }
            set
            {
                m_privateObject.SetField("randomCheckBox", value);
            }
        }

        /// <summary>
        /// Raw access to the panel's _contentLoaded flag. Setting it changes only the field, with
        /// no other work in the panel.
        /// </summary>
        [Shadowing("_contentLoaded")]
        public bool _contentLoaded
        {
            get
            {
                // Unboxes the field's bool value, as with the other flag fields above.
                return ((bool)(m_privateObject.GetField("_contentLoaded")));
            }
            set
            {
                m_privateObject.SetField("_contentLoaded", value);
            }
        }
    }
}
