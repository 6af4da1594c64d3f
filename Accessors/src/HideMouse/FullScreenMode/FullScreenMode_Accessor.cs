namespace HideMouse.FullScreenMode {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>Accesses private or internal members of the class.</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("HideMouse.FullScreenMode.ScreenMode")]
    public class ScreenMode_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static ScreenMode_Accessor() {
            // The assembly name and version must match the built assembly or ScreenMode cannot be
            // resolved when this accessor is first used.
            m_privateType = new PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "HideMouse.FullScreenMode.ScreenMode");
        }
        
        /// <summary>Initializes a new instance of the class that accesses private or internal members of using a provided instance of the class.</summary>
        /// <param name='target'>The instance of <see cref='ScreenMode'/> which should be acccessed.</param>
        public ScreenMode_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>Gets the type this shadow class represents.</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>Provides access to private or internal members of an object, without knowing the type explicitly at compile time.</summary>
        public static new ScreenMode_Accessor AttachShadow(object target) {
            // Member lookup uses ScreenMode itself, not target's runtime type.
            return new ScreenMode_Accessor(new PrivateObject(target, m_privateType));
        }
    }
    /// <summary>Accesses private or internal members of the class.</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("HideMouse.FullScreenMode.FullScreenMode")]
    public class FullScreenMode_Accessor : ScreenMode_Accessor {
        
        /// <summary>
        /// Hides the base field so this class keeps its own shadowed type; the base class still
        /// uses ScreenMode's.
        /// </summary>
        protected static new PrivateType m_privateType;
        
        static FullScreenMode_Accessor() {
            // Sets only this class's field; the base static constructor separately sets
            // ScreenMode's.
            m_privateType = new PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "HideMouse.FullScreenMode.FullScreenMode");
        }
        
        /// <summary>Initializes a new instance of the class that accesses private or internal members of using a provided instance of the class.</summary>
        /// <param name='target'>The instance of <see cref='FullScreenMode'/> which should be acccessed.</param>
        public FullScreenMode_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>Gets the type this shadow class represents.</summary>
        public static new PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>Provides access to private or internal members of an object, without knowing the type explicitly at compile time.</summary>
        public static new FullScreenMode_Accessor AttachShadow(object target) {
            // Uses this class's m_privateType, so lookups resolve on FullScreenMode rather than
            // ScreenMode.
            return new FullScreenMode_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MouseMove@2")]
        public void MouseMove(ScreenContext screenContext, bool atPanel) {
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof(ScreenContext);
            paramTypes[1] = typeof(bool);
            object[] paramValues = new object[2];
            // ScreenContext is passed as given, with no shadow unwrapping, so a real ScreenContext
            // must be supplied.
            paramValues[0] = screenContext;
            // The bool is boxed for the object array; the type array keeps the (ScreenContext,
            // bool) overload match exact.
            paramValues[1] = ((object)(atPanel));
            this.m_privateObject.Invoke("MouseMove", paramTypes, paramValues);
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MouseDown@1")]
        public void MouseDown(ScreenContext screenContext) {
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(ScreenContext);
            object[] paramValues = new object[1];
            paramValues[0] = screenContext;
            // Invokes the private single-argument MouseDown on the real object.
            this.m_privateObject.Invoke("MouseDown", paramTypes, paramValues);
        }
    }
}
