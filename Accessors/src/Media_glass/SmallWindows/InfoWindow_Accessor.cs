/*
 * Exposes the non-public members of the Media_glass.SmallWindows.InfoWindow window to test code by
 * forwarding calls through the MSTest reflection helpers. One static PrivateType, built once when
 * the class is first used, names the target type, and each instance holds a PrivateObject wrapping
 * one real window. Method wrappers fill matching type and argument arrays and pass them to
 * PrivateObject.Invoke by member name, while field wrappers go through GetField and SetField. A
 * renamed or retyped member in the window therefore fails only at run time, when its wrapper is
 * called.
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
    /// The attribute names the real type these members mirror, and BaseShadow supplies the
    /// m_privateObject that every instance member below forwards to.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Media_glass.SmallWindows.InfoWindow")]
    public class InfoWindow_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, System.Windows.Markup.IComponentConnector
    {
        /// <summary>
        /// Shared by all instances, so the target type is resolved once rather than per accessor.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static InfoWindow_Accessor()
        {
            // An exception thrown here surfaces as a TypeInitializationException on the first use
            // of any member of this class.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Media glass, Version=1.0.604.4, Culture=neutral, PublicKeyToken=null", "Media_glass.SmallWindows.InfoWindow");
        }
        /// <summary>
        /// The caller must pass a PrivateObject whose target really is an InfoWindow; nothing here
        /// checks that, so a mismatch shows up only when a member is invoked.
        /// </summary>
        public InfoWindow_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject)
        {
        }
        /// <summary>
        /// Lets tests reach static members of the window through the same resolved type.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        public static InfoWindow_Accessor AttachShadow(object target)
        {
            // Wraps an existing window object, typically one the test created, using the shared
            // type so that non-public lookups resolve against InfoWindow.
            return new InfoWindow_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("System.Windows.Markup.IComponentConnector.Connect@2")]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target)
        {
            // The type array must match the target signature exactly, since Invoke uses it to
            // choose the method.
            System.Type[] parameterTypes = new System.Type[2];
            object[] arguments = new object[2];
            parameterTypes[0] = typeof(int);
            parameterTypes[1] = typeof(object);
            arguments[0] = ((object)(connectionId));
            // argumentList is the same array as arguments, so writes through either name reach the
            // call below.
            object[] argumentList = arguments;
            
            // The target goes in the second slot, after connectionId.
            int targetIndex = 1;
            object unwrappedTarget = target;
            // A null target is passed through unchanged.
            if ((target != null))
            {
                object candidate = unwrappedTarget;
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow shadow = (candidate as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
                // When a test hands in another accessor, its Target, the real object, is passed
                // instead, so the window receives the element type it expects.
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
            // An explicitly implemented interface method is found by its fully qualified name,
            // which is why the interface prefix appears in the string.
            this.m_privateObject.Invoke("System.Windows.Markup.IComponentConnector.Connect", parameterTypes, arguments);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("okButton_Click@2")]
        public void okButton_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Same unwrapping as Connect, but for the sender in slot 0; the event args in slot 1
            // are passed as given.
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
            // Tests can pass null for sender or e; whatever the handler does with them runs inside
            // the real window.
            this.m_privateObject.Invoke("okButton_Click", parameterTypes, arguments);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Window_MouseLeftButtonDown@2")]
        public void Window_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // Mirrors okButton_Click, differing only in the MouseButtonEventArgs type used to
            // match the handler.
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
            this.m_privateObject.Invoke("Window_MouseLeftButtonDown", parameterTypes, arguments);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Window_KeyDown@2")]
        public void Window_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // Mirrors okButton_Click, with KeyEventArgs selecting the keyboard handler.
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
        /// Empty type and argument arrays select the parameterless overload.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("InitializeComponent@0")]
        public void InitializeComponent()
        {
            System.Type[] parameterTypes = new System.Type[0];
            object[] arguments = new object[0];
            this.m_privateObject.Invoke("InitializeComponent", parameterTypes, arguments);
        }
        
        /// <summary>
        /// Reads and writes the window's private field directly; the getter's cast fails with an
        /// exception if the field holds something other than a Grid.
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
        /// Direct field access, so a test can also replace the button the window refers to.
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
        /// The field name is matched exactly as spelled, so "promtLabel" must stay in step with the
        /// window's field.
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
        /// Setting this changes the window's own record of whether its content has been loaded.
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
