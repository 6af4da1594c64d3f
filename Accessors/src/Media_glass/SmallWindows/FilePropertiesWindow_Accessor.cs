/*
 * Lets tests reach the private fields, properties and handlers of the
 * Media_glass.SmallWindows.FilePropertiesWindow type by reflection. The type is resolved once by
 * assembly and type name, and each accessor instance wraps one target object in a PrivateObject.
 * Field members read and write the target's fields by name. Property members call the target's own
 * get_ and set_ methods, so any logic in those accessors runs. Handler members let a test fire
 * Window_Loaded, the mouse handler or the OK click directly, with a sender of its choice. All
 * state lives on the target; this class holds only the wrapper and the shared type.
 */
namespace Media_glass.SmallWindows {
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media.Animation;
    using System.Windows.Automation.Peers;
    using System.Windows.Automation;
    using System.Windows.Input;
    using System.Windows.Controls.Primitives;
    using System.Windows.Markup;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>Accesses private or internal members of the class.</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Media_glass.SmallWindows.FilePropertiesWindow")]
    public class FilePropertiesWindow_Accessor : BaseShadow, global::System.Windows.Markup.IComponentConnector {
        
        /// <summary>
        /// Static and shared by every instance; it is set before any member of this class is first
        /// used, because the static constructor runs first.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static FilePropertiesWindow_Accessor() {
            // Failure to load the named assembly or find the type throws here, which makes the
            // whole accessor class unusable.
            m_privateType = new PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "Media_glass.SmallWindows.FilePropertiesWindow");
        }
        
        /// <summary>Initializes a new instance of the class that accesses private or internal members of using a provided instance of the class.</summary>
        /// <param name='target'>The instance of <see cref='FilePropertiesWindow'/> which should be acccessed.</param>
        public FilePropertiesWindow_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>Gets the type this shadow class represents.</summary>
        public static PrivateType ShadowedType {
            // Returns the same resolved type that AttachShadow uses, so a test can build its own
            // PrivateObject with matching lookups.
            get {
                return m_privateType;
            }
        }
        
        /// <summary>Provides access to private or internal members of an object, without knowing the type explicitly at compile time.</summary>
        public static new FilePropertiesWindow_Accessor AttachShadow(object target) {
            // The object is wrapped with the resolved type, not its runtime type, so lookups match
            // the shadowed type's declarations even for a subclass instance.
            return new FilePropertiesWindow_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// The target implements Connect explicitly, so it must be invoked under the full
        /// interface-qualified name.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("System.Windows.Markup.IComponentConnector.Connect@2")]
        void global::System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof(int);
            paramTypes[1] = typeof(object);
            object[] paramValues = new object[2];
            paramValues[0] = ((object)(connectionId));
            // An accessor passed as the target is unwrapped to its wrapped object, and null stays
            // null. For example, Connect(2, someAccessor) sends a boxed 2 and someAccessor.Target.
            paramValues[1] = ((target == null) ? null : (((target is BaseShadow) ? (((BaseShadow)(target)).Target) : (target))));
            this.m_privateObject.Invoke("System.Windows.Markup.IComponentConnector.Connect", paramTypes, paramValues);
        }
        
        /// <summary>Gets or sets the Media_glass.SmallWindows.FilePropertiesWindow.okButton field value</summary>
        /// <remarks>Type of value is System.Windows.Controls.Button</remarks>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("okButton")]
        public global::System.Windows.Controls.Button okButton {
            get {
                // A null field comes back as null, since the reference cast does not throw on
                // null.
                return ((global::System.Windows.Controls.Button)(this.m_privateObject.GetField("okButton")));
            }
            set {
                // SetField only swaps the reference held in the field; the element already placed
                // in the target's layout is not touched by this call.
                this.m_privateObject.SetField("okButton", ((global::System.Windows.Controls.Button)(value)));
            }
        }
        
        /// <summary>Gets or sets the Media_glass.SmallWindows.FilePropertiesWindow.fileImage field value</summary>
        /// <remarks>Type of value is System.Windows.Controls.Image</remarks>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("fileImage")]
        public global::System.Windows.Controls.Image fileImage {
            get {
                // A cast failure cannot happen for a valid field value, because the accessor's
                // type matches the field's declared type.
                return ((global::System.Windows.Controls.Image)(this.m_privateObject.GetField("fileImage")));
            }
            set {
                this.m_privateObject.SetField("fileImage", ((global::System.Windows.Controls.Image)(value)));
            }
        }
        
        /// <summary>Gets or sets the Media_glass.SmallWindows.FilePropertiesWindow.listView1 field value</summary>
        /// <remarks>Type of value is System.Windows.Controls.ListView</remarks>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("listView1")]
        public global::System.Windows.Controls.ListView listView1 {
            get {
                return ((global::System.Windows.Controls.ListView)(this.m_privateObject.GetField("listView1")));
            }
            set {
                // Assigning a new ListView here changes only what the target's code sees through
                // this field, not the control it shows.
                this.m_privateObject.SetField("listView1", ((global::System.Windows.Controls.ListView)(value)));
            }
        }
        
        /// <summary>Gets or sets the Media_glass.SmallWindows.FilePropertiesWindow.separator1 field value</summary>
        /// <remarks>Type of value is System.Windows.Controls.Separator</remarks>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("separator1")]
        public global::System.Windows.Controls.Separator separator1 {
            get {
                return ((global::System.Windows.Controls.Separator)(this.m_privateObject.GetField("separator1")));
            }
            set {
                this.m_privateObject.SetField("separator1", ((global::System.Windows.Controls.Separator)(value)));
            }
        }
        
        /// <summary>Gets or sets the Media_glass.SmallWindows.FilePropertiesWindow.nameLabel field value</summary>
        /// <remarks>Type of value is System.Windows.Controls.Label</remarks>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("nameLabel")]
        public global::System.Windows.Controls.Label nameLabel {
            get {
                // Reads the field by its exact name; renaming the field on the target makes
                // GetField throw at run time, not at compile time.
                return ((global::System.Windows.Controls.Label)(this.m_privateObject.GetField("nameLabel")));
            }
            set {
                this.m_privateObject.SetField("nameLabel", ((global::System.Windows.Controls.Label)(value)));
            }
        }
        
        /// <summary>Gets or sets the Media_glass.SmallWindows.FilePropertiesWindow._contentLoaded field value</summary>
        /// <remarks>Type of value is bool</remarks>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_contentLoaded")]
        public bool _contentLoaded {
            get {
                // The boxed field value is unboxed to bool, which works because the field is
                // declared bool.
                return ((bool)(this.m_privateObject.GetField("_contentLoaded")));
            }
            set {
                // Writing this flag changes only the field; nothing on the target is reloaded by
                // the write itself.
                this.m_privateObject.SetField("_contentLoaded", ((bool)(value)));
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FileDisplayedName")]
        public string FileDisplayedName {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_FileDisplayedName@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Calls the getter method rather than reading a backing field, so any logic in the
                // target's getter runs; a null result stays null after the string cast.
                return ((string)(this.m_privateObject.Invoke("get_FileDisplayedName", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_FileDisplayedName@1")]
            set {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(string);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // The type array names string exactly, so the single-argument
                // set_FileDisplayedName overload is the one called.
                this.m_privateObject.Invoke("set_FileDisplayedName", paramTypes, paramValues);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FileLocation")]
        public string FileLocation {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_FileLocation@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Goes through get_FileLocation, so the value is whatever the target's getter
                // returns at call time, not a cached copy.
                return ((string)(this.m_privateObject.Invoke("get_FileLocation", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_FileLocation@1")]
            set {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(string);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // A null value is passed through unchanged to the target's setter.
                this.m_privateObject.Invoke("set_FileLocation", paramTypes, paramValues);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MediaType")]
        public global::Media_glass.Enums.MediaType MediaType {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_MediaType@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The boxed result is unboxed to the MediaType enum; since the getter returns a
                // value type, the result is never null.
                return ((global::Media_glass.Enums.MediaType)(this.m_privateObject.Invoke("get_MediaType", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_MediaType@1")]
            set {
                Type[] paramTypes = new Type[1];
                // The type array names the enum type exactly, and the value is boxed into the
                // object array, so set_MediaType with that enum parameter is chosen.
                paramTypes[0] = typeof(global::Media_glass.Enums.MediaType);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_MediaType", paramTypes, paramValues);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Resolution")]
        public string Resolution {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Resolution@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Same pattern as the other string getters: the target's get method runs and its
                // result is cast to string.
                return ((string)(this.m_privateObject.Invoke("get_Resolution", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Resolution@1")]
            set {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(string);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // Any check or formatting in the target's setter applies, because the setter
                // method itself is invoked.
                this.m_privateObject.Invoke("set_Resolution", paramTypes, paramValues);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Duration")]
        public string Duration {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Duration@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Returns the string exactly as the target's getter produces it.
                return ((string)(this.m_privateObject.Invoke("get_Duration", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Duration@1")]
            set {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(string);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // Parameter types and values must stay in the same order and count, or Invoke
                // cannot find the method.
                this.m_privateObject.Invoke("set_Duration", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Runs the load handler without the window being shown; the sender is unwrapped if it is
        /// an accessor, and the event args are passed as given.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Window_Loaded@2")]
        public void Window_Loaded(object sender, global::System.Windows.RoutedEventArgs e) {
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.Windows.RoutedEventArgs);
            object[] paramValues = new object[2];
            paramValues[0] = ((sender == null) ? null : (((sender is BaseShadow) ? (((BaseShadow)(sender)).Target) : (sender))));
            paramValues[1] = e;
            this.m_privateObject.Invoke("Window_Loaded", paramTypes, paramValues);
        }
        
        /// <summary>
        /// The MouseButtonEventArgs are handed over unchanged, so the test supplies whatever button
        /// state the handler reads.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Window_MouseLeftButtonDown@2")]
        public void Window_MouseLeftButtonDown(object sender, global::System.Windows.Input.MouseButtonEventArgs e) {
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.Windows.Input.MouseButtonEventArgs);
            object[] paramValues = new object[2];
            paramValues[0] = ((sender == null) ? null : (((sender is BaseShadow) ? (((BaseShadow)(sender)).Target) : (sender))));
            paramValues[1] = e;
            this.m_privateObject.Invoke("Window_MouseLeftButtonDown", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Lets a test trigger the OK button's click logic directly; a null sender is passed on as
        /// null.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("okButton_Click@2")]
        public void okButton_Click(object sender, global::System.Windows.RoutedEventArgs e) {
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.Windows.RoutedEventArgs);
            object[] paramValues = new object[2];
            paramValues[0] = ((sender == null) ? null : (((sender is BaseShadow) ? (((BaseShadow)(sender)).Target) : (sender))));
            paramValues[1] = e;
            this.m_privateObject.Invoke("okButton_Click", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Empty type and value arrays pick the parameterless InitializeComponent on the target.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("InitializeComponent@0")]
        public void InitializeComponent() {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            this.m_privateObject.Invoke("InitializeComponent", paramTypes, paramValues);
        }
    }
}
