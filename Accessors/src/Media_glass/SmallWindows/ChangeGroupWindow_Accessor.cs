/*
 * Exposes a non-public WPF dialog's members to tests by reflection. The static constructor
 * resolves the dialog type once; AttachShadow binds an existing instance, and the base class's
 * m_privateObject then serves every instance member. Methods and properties are invoked by their
 * real method names with exact parameter-type arrays, while named controls and _contentLoaded are
 * read and written as fields.
 */
namespace Media_glass.SmallWindows {
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Markup;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// ChangeGroupWindow
    /// </summary>
    [Shadowing("Media_glass.SmallWindows.ChangeGroupWindow")]
    public class ChangeGroupWindow_Accessor : BaseShadow, IComponentConnector {

        protected static PrivateType m_privateType;

        /// <summary>
        /// A static constructor runs before any member of this class is first used, so
        /// m_privateType is set before AttachShadow or ShadowedType reads it.
        /// </summary>
        static ChangeGroupWindow_Accessor() {
            m_privateType = new PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "Media_glass.SmallWindows.ChangeGroupWindow");
        }

        public ChangeGroupWindow_Accessor(PrivateObject target) : base(target) {
        }

        public static PrivateType ShadowedType {
            get { return m_privateType; }
        }

        /// <summary>
        /// Pairs the given instance with the resolved dialog type, so member lookups use that type.
        /// </summary>
        public static ChangeGroupWindow_Accessor AttachShadow(object target) {
            return new ChangeGroupWindow_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Returns the wrapped Target when value is an accessor and any other value, including
        /// null, unchanged, so a test may pass another accessor where the real object is expected.
        /// </summary>
        private static object UnwrapShadow(object value) {
            BaseShadow shadow = value as BaseShadow;
            return shadow != null ? shadow.Target : value;
        }

        [Shadowing("System.Windows.Markup.IComponentConnector.Connect@2")]
        void IComponentConnector.Connect(int connectionId, object target) {
            Type[] types = new Type[] { typeof(int), typeof(object) };
            object[] args = new object[] { connectionId, UnwrapShadow(target) };
            m_privateObject.Invoke("System.Windows.Markup.IComponentConnector.Connect", types, args);
        }

        /// <summary>
        /// Read-only: only the getter is forwarded, and its boxed result is unboxed to int.
        /// </summary>
        [Shadowing("SelectedGroupIndex")]
        public int SelectedGroupIndex {
            [Shadowing("get_SelectedGroupIndex@0")]
            get { return (int)m_privateObject.Invoke("get_SelectedGroupIndex", new Type[0], new object[0]); }
        }

        [Shadowing("Window_Loaded@2")]
        public void Window_Loaded(object sender, RoutedEventArgs e) {
            Type[] types = new Type[] { typeof(object), typeof(RoutedEventArgs) };
            object[] args = new object[] { UnwrapShadow(sender), e };
            m_privateObject.Invoke("Window_Loaded", types, args);
        }

        [Shadowing("Window_MouseLeftButtonDown@2")]
        public void Window_MouseLeftButtonDown(object sender, MouseButtonEventArgs e) {
            Type[] types = new Type[] { typeof(object), typeof(MouseButtonEventArgs) };
            object[] args = new object[] { UnwrapShadow(sender), e };
            m_privateObject.Invoke("Window_MouseLeftButtonDown", types, args);
        }

        [Shadowing("Window_KeyDown@2")]
        public void Window_KeyDown(object sender, KeyEventArgs e) {
            Type[] types = new Type[] { typeof(object), typeof(KeyEventArgs) };
            object[] args = new object[] { UnwrapShadow(sender), e };
            m_privateObject.Invoke("Window_KeyDown", types, args);
        }

        [Shadowing("button1_Click@2")]
        public void button1_Click(object sender, RoutedEventArgs e) {
            Type[] types = new Type[] { typeof(object), typeof(RoutedEventArgs) };
            object[] args = new object[] { UnwrapShadow(sender), e };
            m_privateObject.Invoke("button1_Click", types, args);
        }

        [Shadowing("InitializeComponent@0")]
        public void InitializeComponent() {
            m_privateObject.Invoke("InitializeComponent", new Type[0], new object[0]);
        }

        /// <summary>
        /// The setter's type array names the interface type, so the method is found by its declared
        /// parameter; the value itself is passed without unwrapping.
        /// </summary>
        [Shadowing("LibraryManager")]
        public Media_glass.ILibraryManager LibraryManager {
            [Shadowing("get_LibraryManager@0")]
            get { return (Media_glass.ILibraryManager)m_privateObject.Invoke("get_LibraryManager", new Type[0], new object[0]); }
            [Shadowing("set_LibraryManager@1")]
            set { m_privateObject.Invoke("set_LibraryManager", new Type[] { typeof(Media_glass.ILibraryManager) }, new object[] { value }); }
        }

        /// <summary>
        /// Control fields are read and written by name with GetField and SetField instead of
        /// property methods; a null field comes back as null, since casting to a reference type
        /// allows it.
        /// </summary>
        [Shadowing("windowRect")]
        public Grid windowRect {
            get { return (Grid)m_privateObject.GetField("windowRect"); }
            set { m_privateObject.SetField("windowRect", value); }
        }

        [Shadowing("okButton")]
        public Button okButton {
            get { return (Button)m_privateObject.GetField("okButton"); }
            set { m_privateObject.SetField("okButton", value); }
        }

        [Shadowing("cancelButton")]
        public Button cancelButton {
            get { return (Button)m_privateObject.GetField("cancelButton"); }
            set { m_privateObject.SetField("cancelButton", value); }
        }

        [Shadowing("groupComboBox")]
        public ComboBox groupComboBox {
            get { return (ComboBox)m_privateObject.GetField("groupComboBox"); }
            set { m_privateObject.SetField("groupComboBox", value); }
        }

        [Shadowing("label1")]
        public Label label1 {
            get { return (Label)m_privateObject.GetField("label1"); }
            set { m_privateObject.SetField("label1", value); }
        }

        [Shadowing("separator1")]
        public Separator separator1 {
            get { return (Separator)m_privateObject.GetField("separator1"); }
            set { m_privateObject.SetField("separator1", value); }
        }

        [Shadowing("label3")]
        public Label label3 {
            get { return (Label)m_privateObject.GetField("label3"); }
            set { m_privateObject.SetField("label3", value); }
        }

        /// <summary>
        /// A value-type field, so the getter unboxes the stored bool directly.
        /// </summary>
        [Shadowing("_contentLoaded")]
        public bool _contentLoaded {
            get { return (bool)m_privateObject.GetField("_contentLoaded"); }
            set { m_privateObject.SetField("_contentLoaded", value); }
        }
    }
}
