/*
 * Lets test code reach the non-public members of a Media_glass.SmallWindows.ErrorWindow instance
 * by forwarding each call through the PrivateObject that wraps it. Every method packs its
 * parameter types and its arguments into two arrays of equal length and calls Invoke by member
 * name, so the type array picks the exact overload. Each property maps to GetField and SetField on
 * a field of the same name. Arguments typed object that are themselves BaseShadow wrappers are
 * replaced by their Target, so the window receives the underlying objects rather than accessors.
 * The target type is resolved once, in the static constructor, and is shared by every instance and
 * by AttachShadow.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows;
using Media_glass.SmallWindows;
using System;
namespace Media_glass.SmallWindows
{
    /// <summary>
    /// The Shadowing name ties this class to the target type. On the methods below, the number
    /// after @ equals the shadowed method's parameter count: for example, Connect@2 marks its two
    /// parameters and InitializeComponent@0 marks none.
    /// </summary>
    [Shadowing("Media_glass.SmallWindows.ErrorWindow")]
    public class ErrorWindow_Accessor : BaseShadow, IComponentConnector
    {
        /// <summary>
        ///Initializes a new instance of ErrorWindow_Accessor class that can be used as a shadow to an existing object.
        ///</summary>
        /// <param name="target">The existing object to shadow.</param>
        public ErrorWindow_Accessor(PrivateObject target) : base(target)
        {
        }

        /// <summary>
        ///Gets the PrivateType object that represents the type being shadowed.
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                // Returns the PrivateType cached by the static constructor. C# runs that
                // constructor before any static member is read, so the field is already assigned
                // whenever this getter completes.
                return ErrorWindow_Accessor.m_privateType;
            }
        }

        /// <summary>
        /// Shared by all instances and by AttachShadow. It tells PrivateObject which type to search
        /// for the members named below.
        /// </summary>
        protected static PrivateType m_privateType;

        static ErrorWindow_Accessor()
        {
            // Resolves the target type by the assembly's display name plus the type's full name.
            // If this throws, C# reports it as a TypeInitializationException on every later use of
            // this class.
            ErrorWindow_Accessor.m_privateType = new PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "Media_glass.SmallWindows.ErrorWindow");
            return;
        }

        /// <summary>
        ///Shadows an object.
        ///</summary>
        /// <param name="o">The object to shadow.</param>
        public static ErrorWindow_Accessor AttachShadow(object o)
        {
            // Wraps an existing object using the cached type. o is expected to be an ErrorWindow,
            // because every forwarded call looks up members by ErrorWindow's names.
            return new ErrorWindow_Accessor(new PrivateObject(o, ErrorWindow_Accessor.m_privateType));
        }

        /// <summary>
        /// This is implemented explicitly, so it can be called only through an IComponentConnector
        /// reference. The reflected name of an explicit implementation is the full
        /// interface-qualified name, which is why that whole string is passed to Invoke.
        /// </summary>
        [Shadowing("System.Windows.Markup.IComponentConnector.Connect@2")]
        void global::System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target)
        {
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(int);
            types[1] = typeof(object);
            args[0] = connectionId;
            // When the caller passes an accessor, its Target is sent instead, so the window sees
            // the underlying element. A null target stays null.
            BaseShadow targetShadow = target as BaseShadow;
            args[1] = targetShadow != null ? targetShadow.Target : target;
            this.m_privateObject.Invoke("System.Windows.Markup.IComponentConnector.Connect", types, args);
            return;
        }

        /// <summary>
        /// e is passed unchanged, because only object-typed parameters are checked for accessors.
        /// </summary>
        [Shadowing("OnSourceInitialized@1")]
        public virtual void OnSourceInitialized(EventArgs e)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(EventArgs);
            args[0] = e;
            this.m_privateObject.Invoke("OnSourceInitialized", types, args);
            return;
        }

        [Shadowing("Message")]
        public Exception Message
        {
            // The property has only a setter, so tests can assign an Exception but cannot read it
            // back. The setter is reached by invoking its accessor method, set_Message, by name
            // rather than through a property lookup.
            [Shadowing("set_Message@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(Exception);
                args[0] = value;
                this.m_privateObject.Invoke("set_Message", types, args);
                return;
            }
        }

        [Shadowing("Window_MouseLeftButtonDown@2")]
        public void Window_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(object);
            types[1] = typeof(MouseButtonEventArgs);
            // Handlers can be driven with an accessor as the sender; it is unwrapped the same way
            // as the target in Connect. The event args pass through exactly as given.
            BaseShadow senderShadow = sender as BaseShadow;
            args[0] = senderShadow != null ? senderShadow.Target : sender;
            args[1] = e;
            this.m_privateObject.Invoke("Window_MouseLeftButtonDown", types, args);
            return;
        }

        /// <summary>
        /// The three button handlers below follow the same pattern and differ only in the member
        /// name invoked. A null sender or e is forwarded as null.
        /// </summary>
        [Shadowing("quitButton_Click@2")]
        public void quitButton_Click(object sender, RoutedEventArgs e)
        {
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(object);
            types[1] = typeof(RoutedEventArgs);
            BaseShadow senderShadow = sender as BaseShadow;
            args[0] = senderShadow != null ? senderShadow.Target : sender;
            args[1] = e;
            this.m_privateObject.Invoke("quitButton_Click", types, args);
            return;
        }

        [Shadowing("continueButton_Click@2")]
        public void continueButton_Click(object sender, RoutedEventArgs e)
        {
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(object);
            types[1] = typeof(RoutedEventArgs);
            BaseShadow senderShadow = sender as BaseShadow;
            args[0] = senderShadow != null ? senderShadow.Target : sender;
            args[1] = e;
            this.m_privateObject.Invoke("continueButton_Click", types, args);
            return;
        }

        [Shadowing("copyButton_Click@2")]
        public void copyButton_Click(object sender, RoutedEventArgs e)
        {
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(object);
            types[1] = typeof(RoutedEventArgs);
            BaseShadow senderShadow = sender as BaseShadow;
            args[0] = senderShadow != null ? senderShadow.Target : sender;
            args[1] = e;
            this.m_privateObject.Invoke("copyButton_Click", types, args);
            return;
        }

        /// <summary>
        /// The shadow is declared void, so the result of Invoke is discarded.
        /// </summary>
        [Shadowing("GetDescription@1")]
        public void GetDescription(Exception e)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(Exception);
            args[0] = e;
            this.m_privateObject.Invoke("GetDescription", types, args);
            return;
        }

        [Shadowing("GetListBoxText@0")]
        public string GetListBoxText()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];
            // Casts the result of Invoke to string. A null result stays null, and a result of any
            // other type would throw an InvalidCastException.
            return (string)this.m_privateObject.Invoke("GetListBoxText", types, args);
        }

        [Shadowing("PrintLine@1")]
        public void PrintLine(string line)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(string);
            args[0] = line;
            this.m_privateObject.Invoke("PrintLine", types, args);
            return;
        }

        /// <summary>
        /// This forwards the same way as the mouse handler; typeof(KeyEventArgs) in the type array
        /// selects the overload.
        /// </summary>
        [Shadowing("Window_KeyDown@2")]
        public void Window_KeyDown(object sender, KeyEventArgs e)
        {
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(object);
            types[1] = typeof(KeyEventArgs);
            BaseShadow senderShadow = sender as BaseShadow;
            args[0] = senderShadow != null ? senderShadow.Target : sender;
            args[1] = e;
            this.m_privateObject.Invoke("Window_KeyDown", types, args);
            return;
        }

        /// <summary>
        /// The empty type and argument arrays select the parameterless overload.
        /// </summary>
        [Shadowing("InitializeComponent@0")]
        public void InitializeComponent()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];
            this.m_privateObject.Invoke("InitializeComponent", types, args);
            return;
        }

        /// <summary>
        /// Each field property below reads and writes the same-named field on the wrapped window.
        /// Setters store the value as given and do not unwrap accessors.
        /// </summary>
        [Shadowing("continueButton")]
        public Button continueButton
        {
            get
            {
                return (Button)this.m_privateObject.GetField("continueButton");
            }
            set
            {
                // Assigning here replaces the window's own field reference, so later forwarded
                // calls that use continueButton see the new object.
                this.m_privateObject.SetField("continueButton", value);
            }
        }

        [Shadowing("quitButton")]
        public Button quitButton
        {
            get
            {
                return (Button)this.m_privateObject.GetField("quitButton");
            }
            set
            {
                this.m_privateObject.SetField("quitButton", value);
            }
        }

        [Shadowing("detailsListBox")]
        public ListBox detailsListBox
        {
            get
            {
                return (ListBox)this.m_privateObject.GetField("detailsListBox");
            }
            set
            {
                this.m_privateObject.SetField("detailsListBox", value);
            }
        }

        [Shadowing("copyButton")]
        public Button copyButton
        {
            get
            {
                return (Button)this.m_privateObject.GetField("copyButton");
            }
            set
            {
                this.m_privateObject.SetField("copyButton", value);
            }
        }

        [Shadowing("separator1")]
        public Separator separator1
        {
            get
            {
                return (Separator)this.m_privateObject.GetField("separator1");
            }
            set
            {
                this.m_privateObject.SetField("separator1", value);
            }
        }

        [Shadowing("label1")]
        public Label label1
        {
            get
            {
                return (Label)this.m_privateObject.GetField("label1");
            }
            set
            {
                this.m_privateObject.SetField("label1", value);
            }
        }

        [Shadowing("image")]
        public System.Windows.Controls.Image image
        {
            get
            {
                return (System.Windows.Controls.Image)this.m_privateObject.GetField("image");
            }
            set
            {
                this.m_privateObject.SetField("image", value);
            }
        }

        [Shadowing("messageTextBlock")]
        public TextBlock messageTextBlock
        {
            get
            {
                return (TextBlock)this.m_privateObject.GetField("messageTextBlock");
            }
            set
            {
                this.m_privateObject.SetField("messageTextBlock", value);
            }
        }

        /// <summary>
        /// Exposes the window's _contentLoaded flag for reading and writing. The getter unboxes the
        /// field value as a bool.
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
    }
}
