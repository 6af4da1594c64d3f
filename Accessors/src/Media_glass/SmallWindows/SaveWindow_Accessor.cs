/*
 * Exposes a non-public WPF save dialog to tests by reflection. The static constructor resolves the
 * dialog type once, and AttachShadow binds an existing instance whose PrivateObject, kept by the
 * base class as m_privateObject, serves all instance members. Methods and property accessors are
 * invoked by name with exact parameter-type arrays; named controls and _contentLoaded are accessed
 * as fields. Sender and target arguments go through UnwrapShadow, so a test can pass an accessor
 * in place of the object it wraps.
 */
namespace Media_glass.SmallWindows {
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Markup;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// SaveWindow
    /// </summary>
    [Shadowing("Media_glass.SmallWindows.SaveWindow")]
    public class SaveWindow_Accessor : BaseShadow, IComponentConnector {

        protected static PrivateType m_privateType;

        /// <summary>
        /// A static constructor runs before any member of this class is first used, so
        /// m_privateType is ready before AttachShadow or ShadowedType reads it.
        /// </summary>
        static SaveWindow_Accessor() {
            m_privateType = new PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "Media_glass.SmallWindows.SaveWindow");
        }

        public SaveWindow_Accessor(PrivateObject target) : base(target) {
        }

        public static PrivateType ShadowedType {
            get { return m_privateType; }
        }

        /// <summary>
        /// Pairs the instance with the resolved dialog type, so instance members are looked up on
        /// that type.
        /// </summary>
        public static SaveWindow_Accessor AttachShadow(object target) {
            return new SaveWindow_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Yields the wrapped Target for an accessor and any other value, null included, unchanged.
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
        /// Read-only; the boxed result of get_SelectedGroupIndex is unboxed to int.
        /// </summary>
        [Shadowing("SelectedGroupIndex")]
        public int SelectedGroupIndex {
            [Shadowing("get_SelectedGroupIndex@0")]
            get { return (int)m_privateObject.Invoke("get_SelectedGroupIndex", new Type[0], new object[0]); }
        }

        /// <summary>
        /// Read-only; the string result is cast back, and a null from the real getter stays null.
        /// </summary>
        [Shadowing("NameText")]
        public string NameText {
            [Shadowing("get_NameText@0")]
            get { return (string)m_privateObject.Invoke("get_NameText", new Type[0], new object[0]); }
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

        [Shadowing("textBox_TextChanged@2")]
        public void textBox_TextChanged(object sender, TextChangedEventArgs e) {
            Type[] types = new Type[] { typeof(object), typeof(TextChangedEventArgs) };
            object[] args = new object[] { UnwrapShadow(sender), e };
            m_privateObject.Invoke("textBox_TextChanged", types, args);
        }

        /// <summary>
        /// Unlike NameText this property has both accessors; the setter's type array names string,
        /// which selects set_EditText even when value is null.
        /// </summary>
        [Shadowing("EditText")]
        public string EditText {
            [Shadowing("get_EditText@0")]
            get { return (string)m_privateObject.Invoke("get_EditText", new Type[0], new object[0]); }
            [Shadowing("set_EditText@1")]
            set { m_privateObject.Invoke("set_EditText", new Type[] { typeof(string) }, new object[] { value }); }
        }

        /// <summary>
        /// Empty type and argument arrays select the parameterless overload, run on the wrapped
        /// instance.
        /// </summary>
        [Shadowing("InitializeComponent@0")]
        public void InitializeComponent() {
            m_privateObject.Invoke("InitializeComponent", new Type[0], new object[0]);
        }

        /// <summary>
        /// Both accessors are forwarded; the setter's type array names the interface, so the method
        /// is found by its declared parameter type, and the value is passed without unwrapping.
        /// </summary>
        [Shadowing("LibraryManager")]
        public Media_glass.ILibraryManager LibraryManager {
            [Shadowing("get_LibraryManager@0")]
            get { return (Media_glass.ILibraryManager)m_privateObject.Invoke("get_LibraryManager", new Type[0], new object[0]); }
            [Shadowing("set_LibraryManager@1")]
            set { m_privateObject.Invoke("set_LibraryManager", new Type[] { typeof(Media_glass.ILibraryManager) }, new object[] { value }); }
        }

        /// <summary>
        /// Control fields are read and written by name through GetField and SetField rather than
        /// property methods; a null field comes back as null because the cast targets a reference
        /// type.
        /// </summary>
        [Shadowing("windowRect")]
        public Grid windowRect {
            get { return (Grid)m_privateObject.GetField("windowRect"); }
            set { m_privateObject.SetField("windowRect", value); }
        }

        /// <summary>
        /// The field behind the text box, read directly rather than through NameText or EditText.
        /// </summary>
        [Shadowing("nameTextBox")]
        public TextBox nameTextBox {
            get { return (TextBox)m_privateObject.GetField("nameTextBox"); }
            set { m_privateObject.SetField("nameTextBox", value); }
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

        [Shadowing("label2")]
        public Label label2 {
            get { return (Label)m_privateObject.GetField("label2"); }
            set { m_privateObject.SetField("label2", value); }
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
