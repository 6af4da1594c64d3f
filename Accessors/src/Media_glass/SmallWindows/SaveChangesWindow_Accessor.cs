/*
 * Gives tests access to the private members of Media_glass.SmallWindows.SaveChangesWindow by
 * routing every call through MSTest reflection. The class resolves the window type once into a
 * static PrivateType, and each accessor instance carries a PrivateObject for one real window.
 * Handlers, InitializeComponent and the LabelText property are reached through
 * PrivateObject.Invoke with explicit parameter type arrays. The button, label and grid fields are
 * reached through GetField and SetField. Arguments that are themselves accessors are swapped for
 * the objects they wrap before the call, so the window sees only its real types.
 */
namespace Media_glass.SmallWindows
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Ink;
    using System.Windows.Input;
    using System.Windows.Markup;
    using System.Windows.Media.Animation;
    using System.Windows.Media.Effects;

    /// <summary>
    /// Binds this accessor to SaveChangesWindow; the inherited m_privateObject is what all instance
    /// members use.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Media_glass.SmallWindows.SaveChangesWindow")]
    public class SaveChangesWindow_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, System.Windows.Markup.IComponentConnector
    {
        /// <summary>
        /// Static, so every SaveChangesWindow_Accessor shares the single resolved type.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static SaveChangesWindow_Accessor()
        {
            // Runs once per application domain before the first member access; if the assembly or
            // type cannot be resolved, the failure surfaces as a TypeInitializationException.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Media glass, Version=1.0.604.4, Culture=neutral, PublicKeyToken=null", "Media_glass.SmallWindows.SaveChangesWindow");
        }
        /// <summary>
        /// Accepts a PrivateObject already wrapping the window; its target type is not validated
        /// here.
        /// </summary>
        public SaveChangesWindow_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject)
        {
        }
        /// <summary>
        /// Gives access to the resolved type for static member calls.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        public static SaveChangesWindow_Accessor AttachShadow(object target)
        {
            // Builds the PrivateObject from the given window and the shared type, so member
            // lookups search SaveChangesWindow rather than the runtime type alone.
            return new SaveChangesWindow_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("System.Windows.Markup.IComponentConnector.Connect@2")]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target)
        {
            System.Type[] parameterTypes = new System.Type[2];
            object[] arguments = new object[2];
            parameterTypes[0] = typeof(int);
            parameterTypes[1] = typeof(object);
            arguments[0] = ((object)(connectionId));
            // Alias of arguments: assigning through argumentList fills the very array handed to
            // Invoke.
            object[] argumentList = arguments;
            
            // connectionId fills slot 0 above; the target object goes in slot 1.
            int targetIndex = 1;
            object unwrappedTarget = target;
            // Null skips the unwrap and is forwarded as null.
            if ((target != null))
            {
                object candidate = unwrappedTarget;
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow shadow = (candidate as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
                // An accessor passed as target is replaced by its Target, so the window never
                // receives a BaseShadow; any other object is forwarded as is.
                if ((candidate is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                {
                    unwrappedTarget = shadow.Target;
                }
                else
                {
                    unwrappedTarget = candidate;
                }
            }
            argumentList[targetIndex] = unwrappedTarget;
            // The explicit interface method is private on the window and carries the qualified
            // name used here.
            this.m_privateObject.Invoke("System.Windows.Markup.IComponentConnector.Connect", parameterTypes, arguments);
        }
        
        /// <summary>
        /// The property is reached through its accessor methods rather than a field, so any logic
        /// in the window's getter and setter still runs.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LabelText")]
        public string LabelText
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_LabelText@0")]
            get
            {
                // Calls the compiled getter; the cast to string yields null if the getter returns
                // null.
                System.Type[] parameterTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_LabelText", parameterTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_LabelText@1")]
            set
            {
                // A one-element type array pins the setter overload that takes a string; value is
                // passed without any unwrapping.
                System.Type[] parameterTypes = new System.Type[1];
                object[] arguments = new object[1];
                parameterTypes[0] = typeof(string);
                arguments[0] = value;
                this.m_privateObject.Invoke("set_LabelText", parameterTypes, arguments);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Window_MouseLeftButtonDown@2")]
        public void Window_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // Slot 0 holds the sender, unwrapped from an accessor when needed; slot 1 holds the
            // mouse event args unchanged.
            System.Type[] parameterTypes = new System.Type[2];
            object[] arguments = new object[2];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(System.Windows.Input.MouseButtonEventArgs);
            object[] argumentList = arguments;
            
            int senderIndex = 0;
            object unwrappedSender = sender;
            if ((sender != null))
            {
                object candidate = unwrappedSender;
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow shadow = (candidate as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
                if ((candidate is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                {
                    unwrappedSender = shadow.Target;
                }
                else
                {
                    unwrappedSender = candidate;
                }
            }
            argumentList[senderIndex] = unwrappedSender;
            arguments[1] = e;
            // The handler runs inside the real window, so its effects, such as moving or closing,
            // apply to that window.
            this.m_privateObject.Invoke("Window_MouseLeftButtonDown", parameterTypes, arguments);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("okButton_Click@2")]
        public void okButton_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Same sender unwrapping as the mouse handler; RoutedEventArgs in the type array
            // selects this handler.
            System.Type[] parameterTypes = new System.Type[2];
            object[] arguments = new object[2];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(System.Windows.RoutedEventArgs);
            object[] argumentList = arguments;
            
            int senderIndex = 0;
            object unwrappedSender = sender;
            if ((sender != null))
            {
                object candidate = unwrappedSender;
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow shadow = (candidate as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
                if ((candidate is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                {
                    unwrappedSender = shadow.Target;
                }
                else
                {
                    unwrappedSender = candidate;
                }
            }
            argumentList[senderIndex] = unwrappedSender;
            arguments[1] = e;
            this.m_privateObject.Invoke("okButton_Click", parameterTypes, arguments);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Window_KeyDown@2")]
        public void Window_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // KeyEventArgs in the type array matches the keyboard handler; a test must build or
            // obtain one to drive it.
            System.Type[] parameterTypes = new System.Type[2];
            object[] arguments = new object[2];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(System.Windows.Input.KeyEventArgs);
            object[] argumentList = arguments;
            
            int senderIndex = 0;
            object unwrappedSender = sender;
            if ((sender != null))
            {
                object candidate = unwrappedSender;
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow shadow = (candidate as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
                if ((candidate is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                {
                    unwrappedSender = shadow.Target;
                }
                else
                {
                    unwrappedSender = candidate;
                }
            }
            argumentList[senderIndex] = unwrappedSender;
            arguments[1] = e;
            this.m_privateObject.Invoke("Window_KeyDown", parameterTypes, arguments);
        }
        
        /// <summary>
        /// With zero-length arrays, Invoke picks the parameterless method.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("InitializeComponent@0")]
        public void InitializeComponent()
        {
            System.Type[] parameterTypes = new System.Type[0];
            object[] arguments = new object[0];
            this.m_privateObject.Invoke("InitializeComponent", parameterTypes, arguments);
        }
        
        /// <summary>
        /// Field access through reflection; the getter throws if the stored value is not a Grid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("windowRect")]
        public System.Windows.Controls.Grid windowRect
        {
            get
            {
                return ((System.Windows.Controls.Grid)(this.m_privateObject.GetField("windowRect")));
            }
            set
            {
                this.m_privateObject.SetField("windowRect", value);
            }
        }
        
        /// <summary>
        /// The setter lets a test substitute its own Button for the window's field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("okButton")]
        public System.Windows.Controls.Button okButton
        {
            get
            {
                return ((System.Windows.Controls.Button)(this.m_privateObject.GetField("okButton")));
            }
            set
            {
                this.m_privateObject.SetField("okButton", value);
            }
        }
        
        /// <summary>
        /// Same pattern as okButton; this field exists on this window but not on InfoWindow.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("cancelButton")]
        public System.Windows.Controls.Button cancelButton
        {
            get
            {
                return ((System.Windows.Controls.Button)(this.m_privateObject.GetField("cancelButton")));
            }
            set
            {
                this.m_privateObject.SetField("cancelButton", value);
            }
        }
        
        /// <summary>
        /// Matched by exact field name, so the spelling "promtLabel" has to follow the window's
        /// field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("promtLabel")]
        public System.Windows.Controls.TextBlock promtLabel
        {
            get
            {
                return ((System.Windows.Controls.TextBlock)(this.m_privateObject.GetField("promtLabel")));
            }
            set
            {
                this.m_privateObject.SetField("promtLabel", value);
            }
        }
        
        /// <summary>
        /// The getter unboxes to bool; setting it changes the window's own loaded-content flag.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_contentLoaded")]
        public bool _contentLoaded
        {
            get
            {
                return ((bool)(this.m_privateObject.GetField("_contentLoaded")));
            }
            set
            {
                this.m_privateObject.SetField("_contentLoaded", value);
            }
        }
    }
}
