/*
 * Lets tests drive the nonpublic LibraryBackupWindow, a WPF window, through reflection. Its event
 * handlers, step methods, UpdateButtonVisibility, InitializeComponent and XAML connector are
 * forwarded by name to the wrapped window. Its private fields — the step counter, the grids and
 * controls, and the loaded flag — are read and written with GetField and SetField. Arguments that
 * are themselves accessors are unwrapped to their targets before a call, while event argument
 * objects pass through untouched. A test can set currentStep, call a handler such as
 * nextButton_Click, and then inspect the panels and buttons through these properties.
 */
namespace Media_glass.SmallWindows
{
    using System;
    using System.Windows.Input;
    using System.Windows.Controls;
    using System.Windows;
    
    
    /// <summary>
    ///LibraryBackupWindow_Accessor: класс LibraryBackupWindow (закрытый) для модульного теста,
    ///содержит все LibraryBackupWindow_Accessor-методы, для доступа к закрытому методу/свойству типа LibraryBackupWindow
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Media_glass.SmallWindows.LibraryBackupWindow")]
    public class LibraryBackupWindow_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, System.Windows.Markup.IComponentConnector
    {

        /// <summary>
        /// Explicit interface implementation, so it is reachable only by casting the accessor to
        /// IComponentConnector. The name given to Invoke is the full interface-qualified name that
        /// C# gives an explicitly implemented method on the shadowed class.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("System.Windows.Markup.IComponentConnector.Connect@2")]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            System.Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(int);
            paramTypes[1] = typeof(object);
            paramValues[0] = connectionId;
            // The connection target is unwrapped like the handler senders, so passing an accessor
            // hands its wrapped object to the window.
            paramValues[1] = ((target == null) ? target : ((((object)(target)) is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((object)(((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(((object)(target)))).Target)) : target));
            this.m_privateObject.Invoke("System.Windows.Markup.IComponentConnector.Connect", paramTypes, paramValues);
        }

        /// <summary>
        /// Calls the handler directly, without raising a routed event. The test must build the
        /// MouseButtonEventArgs itself, and that argument is never unwrapped.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Window_MouseLeftButtonDown@2")]
        public void Window_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e) {
            System.Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(System.Windows.Input.MouseButtonEventArgs);
            // A null sender stays null; an accessor sender is replaced by its Target; any other
            // object is passed unchanged.
            paramValues[0] = ((sender == null) ? sender : ((((object)(sender)) is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((object)(((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(((object)(sender)))).Target)) : sender));
            paramValues[1] = e;
            this.m_privateObject.Invoke("Window_MouseLeftButtonDown", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Forwards a click to the next-button handler. Combined with the currentStep setter, a
        /// test can, for example, set currentStep to 2 and then call this to exercise the handler
        /// from that step.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("nextButton_Click@2")]
        public void nextButton_Click(object sender, System.Windows.RoutedEventArgs e) {
            System.Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(System.Windows.RoutedEventArgs);
            paramValues[0] = ((sender == null) ? sender : ((((object)(sender)) is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((object)(((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(((object)(sender)))).Target)) : sender));
            paramValues[1] = e;
            this.m_privateObject.Invoke("nextButton_Click", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Same forwarding as nextButton_Click; the types array must stay object then
        /// RoutedEventArgs, matching the handler's parameters, or Invoke finds no method.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("cancelButton_Click@2")]
        public void cancelButton_Click(object sender, System.Windows.RoutedEventArgs e) {
            System.Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(System.Windows.RoutedEventArgs);
            paramValues[0] = ((sender == null) ? sender : ((((object)(sender)) is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((object)(((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(((object)(sender)))).Target)) : sender));
            paramValues[1] = e;
            this.m_privateObject.Invoke("cancelButton_Click", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Parameterless; any change it makes to the buttons can be read back through the
        /// nextButton, backButton and cancelButton properties below.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UpdateButtonVisibility@0")]
        public void UpdateButtonVisibility() {
            System.Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            this.m_privateObject.Invoke("UpdateButtonVisibility", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Same sender unwrapping and argument order as the other click handlers.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("backButton_Click@2")]
        public void backButton_Click(object sender, System.Windows.RoutedEventArgs e) {
            System.Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(System.Windows.RoutedEventArgs);
            paramValues[0] = ((sender == null) ? sender : ((((object)(sender)) is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((object)(((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(((object)(sender)))).Target)) : sender));
            paramValues[1] = e;
            this.m_privateObject.Invoke("backButton_Click", paramTypes, paramValues);
        }
        
        /// <summary>
        /// FirstStep, SecondStep and ThirdStep are separate parameterless calls. The accessor
        /// imposes no order, so a test can invoke them in any sequence and pair them with
        /// currentStep to set up a state.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FirstStep@0")]
        public void FirstStep() {
            System.Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            this.m_privateObject.Invoke("FirstStep", paramTypes, paramValues);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SecondStep@0")]
        public void SecondStep() {
            System.Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            this.m_privateObject.Invoke("SecondStep", paramTypes, paramValues);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ThirdStep@0")]
        public void ThirdStep() {
            System.Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            this.m_privateObject.Invoke("ThirdStep", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Forwards to the window's InitializeComponent; the _contentLoaded field it shares a class
        /// with can be read or reset through the property below.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("InitializeComponent@0")]
        public void InitializeComponent() {
            System.Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            this.m_privateObject.Invoke("InitializeComponent", paramTypes, paramValues);
        }

        /// <summary>
        /// Reads unbox the field to int, and writes box the given int into it. A test can place the
        /// window at any step value without calling the earlier handlers.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("currentStep")]
        public int currentStep {
            get {
                return ((int)(this.m_privateObject.GetField("currentStep")));
            }
            set {
                this.m_privateObject.SetField("currentStep", value);
            }
        }
        
        /// <summary>
        /// Control fields are cast on read. Assigning another Grid replaces the window's reference,
        /// so later code in the window that reads this field sees the test's object.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("firstPanel")]
        public System.Windows.Controls.Grid firstPanel {
            get {
                return ((System.Windows.Controls.Grid)(this.m_privateObject.GetField("firstPanel")));
            }
            set {
                this.m_privateObject.SetField("firstPanel", value);
            }
        }
        
        /// <summary>
        /// Reading returns the live control, so its properties, such as IsChecked, reflect the
        /// window's current state rather than a snapshot.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("radioButton1")]
        public System.Windows.Controls.RadioButton radioButton1 {
            get {
                return ((System.Windows.Controls.RadioButton)(this.m_privateObject.GetField("radioButton1")));
            }
            set {
                this.m_privateObject.SetField("radioButton1", value);
            }
        }
        
        /// <summary>
        /// Same get and set pattern as radioButton1, bound to the field radioButton2; the field
        /// name string must match exactly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("radioButton2")]
        public System.Windows.Controls.RadioButton radioButton2 {
            get {
                return ((System.Windows.Controls.RadioButton)(this.m_privateObject.GetField("radioButton2")));
            }
            set {
                this.m_privateObject.SetField("radioButton2", value);
            }
        }
        
        /// <summary>
        /// Assigning null stores null in the window's field, and any window code that then reads it
        /// will see null.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("label1")]
        public System.Windows.Controls.Label label1 {
            get {
                return ((System.Windows.Controls.Label)(this.m_privateObject.GetField("label1")));
            }
            set {
                this.m_privateObject.SetField("label1", value);
            }
        }
        
        /// <summary>
        /// Same pattern as firstPanel; the two grids can be inspected together after a step call to
        /// see which one the window changed.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("secondPanel")]
        public System.Windows.Controls.Grid secondPanel {
            get {
                return ((System.Windows.Controls.Grid)(this.m_privateObject.GetField("secondPanel")));
            }
            set {
                this.m_privateObject.SetField("secondPanel", value);
            }
        }
        
        /// <summary>
        /// The label and the text box below are exposed as live control references, so a test can
        /// read or change their content before calling a handler.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pathLabel")]
        public System.Windows.Controls.Label pathLabel {
            get {
                return ((System.Windows.Controls.Label)(this.m_privateObject.GetField("pathLabel")));
            }
            set {
                this.m_privateObject.SetField("pathLabel", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("textBox1")]
        public System.Windows.Controls.TextBox textBox1 {
            get {
                return ((System.Windows.Controls.TextBox)(this.m_privateObject.GetField("textBox1")));
            }
            set {
                this.m_privateObject.SetField("textBox1", value);
            }
        }
        
        /// <summary>
        /// Exposed only as a field, with no matching handler in this accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("button3")]
        public System.Windows.Controls.Button button3 {
            get {
                return ((System.Windows.Controls.Button)(this.m_privateObject.GetField("button3")));
            }
            set {
                this.m_privateObject.SetField("button3", value);
            }
        }
        
        /// <summary>
        /// The button fields are the likely things to read after UpdateButtonVisibility or a click
        /// handler, since those methods share the window these fields belong to.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("nextButton")]
        public System.Windows.Controls.Button nextButton {
            get {
                return ((System.Windows.Controls.Button)(this.m_privateObject.GetField("nextButton")));
            }
            set {
                this.m_privateObject.SetField("nextButton", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("cancelButton")]
        public System.Windows.Controls.Button cancelButton {
            get {
                return ((System.Windows.Controls.Button)(this.m_privateObject.GetField("cancelButton")));
            }
            set {
                this.m_privateObject.SetField("cancelButton", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("backButton")]
        public System.Windows.Controls.Button backButton {
            get {
                return ((System.Windows.Controls.Button)(this.m_privateObject.GetField("backButton")));
            }
            set {
                this.m_privateObject.SetField("backButton", value);
            }
        }
        
        /// <summary>
        /// Unboxed to bool on read; a test can set it to either value before calling
        /// InitializeComponent to control which state that call starts from.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_contentLoaded")]
        public bool _contentLoaded {
            get {
                return ((bool)(this.m_privateObject.GetField("_contentLoaded")));
            }
            set {
                this.m_privateObject.SetField("_contentLoaded", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("m_privateType")]
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Resolves LibraryBackupWindow by name once; the strings must match the window class's
        /// assembly and namespace-qualified name.
        /// </summary>
        static LibraryBackupWindow_Accessor() {
            LibraryBackupWindow_Accessor.m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "Media_glass.SmallWindows.LibraryBackupWindow");
        }

        /// <summary>
        /// Takes a PrivateObject already bound to the window; AttachShadow builds one with this
        /// class's PrivateType.
        /// </summary>
        public LibraryBackupWindow_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target) {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return LibraryBackupWindow_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing window instance. Every property and method above then acts on that
        /// window, and this accessor keeps no state of its own.
        /// </summary>
        public static new LibraryBackupWindow_Accessor AttachShadow(object target) {
            return new LibraryBackupWindow_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, LibraryBackupWindow_Accessor.m_privateType));
        }
    }
}
