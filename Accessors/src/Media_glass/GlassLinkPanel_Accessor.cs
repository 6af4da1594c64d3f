/*
 * Lets tests reach the private members of the Media_glass.GlassLinkPanel type by reflection. The
 * static constructor resolves that type once from its assembly and type name. AttachShadow or the
 * constructor then wraps a live instance in a PrivateObject. Each wrapper member packs its
 * arguments into a type array and a value array and passes them by member name to Invoke, GetField
 * or SetField on that wrapper. Nothing is kept here beyond the resolved type and the wrapped
 * instance, so every call acts directly on the target object.
 */
namespace Media_glass {
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media.Animation;
    using System.Windows.Automation.Peers;
    using System.Windows.Automation;
    using System.Windows.Markup;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>Accesses private or internal members of the class.</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Media_glass.GlassLinkPanel")]
    public class GlassLinkPanel_Accessor : BaseShadow, global::System.Windows.Markup.IComponentConnector {
        
        /// <summary>
        /// Shared by all instances of this accessor; it is filled once by the static constructor
        /// and read by ShadowedType and AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static GlassLinkPanel_Accessor() {
            // If the named assembly or type cannot be loaded, this call throws, and the accessor
            // class then fails on its first use.
            m_privateType = new PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "Media_glass.GlassLinkPanel");
        }
        
        /// <summary>Initializes a new instance of the class that accesses private or internal members of using a provided instance of the class.</summary>
        /// <param name='target'>The instance of <see cref='GlassLinkPanel'/> which should be acccessed.</param>
        public GlassLinkPanel_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>Gets the type this shadow class represents.</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>Provides access to private or internal members of an object, without knowing the type explicitly at compile time.</summary>
        public static new GlassLinkPanel_Accessor AttachShadow(object target) {
            // The wrapper is built against the resolved type rather than the object's runtime
            // type, so member lookups go by the shadowed type's declarations.
            return new GlassLinkPanel_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Connect is implemented explicitly on the target, so it is looked up under its
        /// interface-qualified name.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("System.Windows.Markup.IComponentConnector.Connect@2")]
        void global::System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            // The type array picks the overload by exact parameter types in order, int then
            // object, and must match the target's signature.
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof(int);
            paramTypes[1] = typeof(object);
            object[] paramValues = new object[2];
            paramValues[0] = ((object)(connectionId));
            // An argument that is itself an accessor is unwrapped to the object it wraps, so the
            // real method gets the real element; null passes through. For example, Connect(3,
            // null) sends a boxed 3 and null.
            paramValues[1] = ((target == null) ? null : (((target is BaseShadow) ? (((BaseShadow)(target)).Target) : (target))));
            this.m_privateObject.Invoke("System.Windows.Markup.IComponentConnector.Connect", paramTypes, paramValues);
        }
        
        /// <summary>Gets or sets the Media_glass.GlassLinkPanel._contentLoaded field value</summary>
        /// <remarks>Type of value is bool</remarks>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("_contentLoaded")]
        public bool _contentLoaded {
            get {
                return ((bool)(this.m_privateObject.GetField("_contentLoaded")));
            }
            set {
                // SetField writes the field directly, so no other logic on the target runs.
                this.m_privateObject.SetField("_contentLoaded", ((bool)(value)));
            }
        }
        
        /// <summary>
        /// Calls the event's add method by name, which subscribes the delegate to LinkClick on the
        /// target; remove_LinkClick with an equal delegate undoes it.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_LinkClick@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void add_LinkClick(global::System.Action value) {
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(global::System.Action);
            object[] paramValues = new object[1];
            paramValues[0] = value;
            this.m_privateObject.Invoke("add_LinkClick", paramTypes, paramValues);
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_LinkClick@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_LinkClick(global::System.Action value) {
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(global::System.Action);
            object[] paramValues = new object[1];
            paramValues[0] = value;
            this.m_privateObject.Invoke("remove_LinkClick", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Runs the click handler without a real click; the sender is unwrapped as in Connect,
        /// while the event args are passed as given.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Hyperlink_Click@2")]
        public void Hyperlink_Click(object sender, global::System.Windows.RoutedEventArgs e) {
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::System.Windows.RoutedEventArgs);
            object[] paramValues = new object[2];
            paramValues[0] = ((sender == null) ? null : (((sender is BaseShadow) ? (((BaseShadow)(sender)).Target) : (sender))));
            paramValues[1] = e;
            this.m_privateObject.Invoke("Hyperlink_Click", paramTypes, paramValues);
        }
        
        /// <summary>
        /// The empty arrays select the parameterless overload.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("InitializeComponent@0")]
        public void InitializeComponent() {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            this.m_privateObject.Invoke("InitializeComponent", paramTypes, paramValues);
        }
    }
}
