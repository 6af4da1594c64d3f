namespace Media_glass.Helpers {
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media.Animation;
    using System.Windows.Automation.Peers;
    using System.Windows.Automation;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>Accesses private or internal members of the class.</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Media_glass.Helpers.MouseWheel")]
    public class MouseWheel_Accessor : BaseShadow {
        
        /// <summary>
        /// Shared by every accessor of this class; set once by the static constructor before any
        /// instance or AttachShadow call can use it.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static MouseWheel_Accessor() {
            // The assembly is found by its full display name, so the version here must match the
            // built assembly or the type lookup fails when this class is first touched.
            m_privateType = new PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "Media_glass.Helpers.MouseWheel");
        }
        
        /// <summary>Initializes a new instance of the class that accesses private or internal members of using a provided instance of the class.</summary>
        /// <param name='target'>The instance of <see cref='MouseWheel'/> which should be acccessed.</param>
        public MouseWheel_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>Gets the type this shadow class represents.</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>Provides access to private or internal members of an object, without knowing the type explicitly at compile time.</summary>
        public static new MouseWheel_Accessor AttachShadow(object target) {
            // The PrivateObject is bound to the shadowed type rather than the runtime type of
            // target, so private members are looked up on that exact class even if target is a
            // subclass.
            return new MouseWheel_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_Scroll@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void add_Scroll(global::System.Action<int> value) {
            // The parameter type array picks the overload by exact signature; it must list the
            // declared types in order, or Invoke finds no method.
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(global::System.Action<int>);
            object[] paramValues = new object[1];
            paramValues[0] = value;
            // Event accessors are reached by their special method names, so subscribing here adds
            // the handler to the real object's Scroll event.
            this.m_privateObject.Invoke("add_Scroll", paramTypes, paramValues);
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_Scroll@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_Scroll(global::System.Action<int> value) {
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(global::System.Action<int>);
            object[] paramValues = new object[1];
            paramValues[0] = value;
            // Removing needs the same delegate instance that was added, or the real event keeps
            // the handler.
            this.m_privateObject.Invoke("remove_Scroll", paramTypes, paramValues);
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Window_SourceInitialized@2")]
        public void Window_SourceInitialized(object sender, global::System.EventArgs e) {
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.EventArgs);
            object[] paramValues = new object[2];
            // A shadow passed as sender is swapped for the object it wraps, because the real
            // handler expects the real object, not the test wrapper; null is passed through as
            // null.
            paramValues[0] = ((sender == null) ? null : (((sender is BaseShadow) ? (((BaseShadow)(sender)).Target) : (sender))));
            paramValues[1] = e;
            this.m_privateObject.Invoke("Window_SourceInitialized", paramTypes, paramValues);
        }
        
        /// <summary>Gets or sets the Media_glass.Helpers.MouseWheel.window field value</summary>
        /// <remarks>Type of value is System.Windows.Window</remarks>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("window")]
        public global::System.Windows.Window window {
            get {
                // The cast fails if the field holds something that is not a Window; a null field
                // returns null.
                return ((global::System.Windows.Window)(this.m_privateObject.GetField("window")));
            }
            set {
                this.m_privateObject.SetField("window", ((global::System.Windows.Window)(value)));
            }
        }
    }
}
