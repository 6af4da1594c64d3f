/*
 * Lets tests reach the private members of the Media_glass.SmallWindows.HelpWindow type by
 * reflection. The type is resolved once from its assembly and type name. Each accessor wraps one
 * target instance in a PrivateObject, and each wrapper member forwards a call by name with
 * explicit parameter types. Navigation and context menu handlers can be run directly with chosen
 * event args, and the _contentLoaded field can be read or set. All state stays on the target
 * object.
 */
namespace Media_glass.SmallWindows {
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media.Animation;
    using System.Windows.Automation.Peers;
    using System.Windows.Automation;
    using System.Windows.Controls.Primitives;
    using System.Windows.Markup;
    using System.Windows.Navigation;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>Accesses private or internal members of the class.</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Media_glass.SmallWindows.HelpWindow")]
    public class HelpWindow_Accessor : BaseShadow, global::System.Windows.Markup.IComponentConnector {
        
        /// <summary>
        /// Set once by the static constructor and shared by every accessor instance and by
        /// AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static HelpWindow_Accessor() {
            // Throws during type initialization if the named assembly or type cannot be resolved,
            // so no member of this class works after that.
            m_privateType = new PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "Media_glass.SmallWindows.HelpWindow");
        }
        
        /// <summary>Initializes a new instance of the class that accesses private or internal members of using a provided instance of the class.</summary>
        /// <param name='target'>The instance of <see cref='HelpWindow'/> which should be acccessed.</param>
        public HelpWindow_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>Gets the type this shadow class represents.</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>Provides access to private or internal members of an object, without knowing the type explicitly at compile time.</summary>
        public static new HelpWindow_Accessor AttachShadow(object target) {
            // Wraps any object against the resolved HelpWindow type, so lookups follow that type's
            // declarations.
            return new HelpWindow_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Connect is an explicit interface method on the target, so its interface-qualified name
        /// is the one Invoke must use.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("System.Windows.Markup.IComponentConnector.Connect@2")]
        void global::System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof(int);
            paramTypes[1] = typeof(object);
            object[] paramValues = new object[2];
            paramValues[0] = ((object)(connectionId));
            // An accessor argument is replaced by the object it wraps, and null is passed as null.
            // For example, Connect(1, null) sends a boxed 1 and null.
            paramValues[1] = ((target == null) ? null : (((target is BaseShadow) ? (((BaseShadow)(target)).Target) : (target))));
            this.m_privateObject.Invoke("System.Windows.Markup.IComponentConnector.Connect", paramTypes, paramValues);
        }
        
        /// <summary>Gets or sets the Media_glass.SmallWindows.HelpWindow._contentLoaded field value</summary>
        /// <remarks>Type of value is bool</remarks>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_contentLoaded")]
        public bool _contentLoaded {
            get {
                // The field value is unboxed to bool, which matches the field's declared type.
                return ((bool)(this.m_privateObject.GetField("_contentLoaded")));
            }
            set {
                // SetField writes the flag directly, and the write itself runs no other logic on
                // the target.
                this.m_privateObject.SetField("_contentLoaded", ((bool)(value)));
            }
        }
        
        /// <summary>
        /// Lets a test fire the Navigated handler with its own NavigationEventArgs, with the sender
        /// unwrapped if it is an accessor.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NavigationService_Navigated@2")]
        public void NavigationService_Navigated(object sender, global::System.Windows.Navigation.NavigationEventArgs e) {
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.Windows.Navigation.NavigationEventArgs);
            object[] paramValues = new object[2];
            paramValues[0] = ((sender == null) ? null : (((sender is BaseShadow) ? (((BaseShadow)(sender)).Target) : (sender))));
            paramValues[1] = e;
            this.m_privateObject.Invoke("NavigationService_Navigated", paramTypes, paramValues);
        }
        
        /// <summary>
        /// The ContextMenuEventArgs are passed unchanged, so whatever the handler does to them,
        /// such as marking them handled, stays visible to the test afterwards.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("doc_ContextMenuOpening@2")]
        public void doc_ContextMenuOpening(object sender, global::System.Windows.Controls.ContextMenuEventArgs e) {
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.Windows.Controls.ContextMenuEventArgs);
            object[] paramValues = new object[2];
            paramValues[0] = ((sender == null) ? null : (((sender is BaseShadow) ? (((BaseShadow)(sender)).Target) : (sender))));
            paramValues[1] = e;
            this.m_privateObject.Invoke("doc_ContextMenuOpening", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Uses the same parameter types as NavigationService_Navigated; only the method name tells
        /// the two apart.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NavigationService_LoadCompleted@2")]
        public void NavigationService_LoadCompleted(object sender, global::System.Windows.Navigation.NavigationEventArgs e) {
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.Windows.Navigation.NavigationEventArgs);
            object[] paramValues = new object[2];
            paramValues[0] = ((sender == null) ? null : (((sender is BaseShadow) ? (((BaseShadow)(sender)).Target) : (sender))));
            paramValues[1] = e;
            this.m_privateObject.Invoke("NavigationService_LoadCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Empty arrays select the parameterless overload.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("InitializeComponent@0")]
        public void InitializeComponent() {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            this.m_privateObject.Invoke("InitializeComponent", paramTypes, paramValues);
        }
    }
}
