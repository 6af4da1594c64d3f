/*
 * Lets tests call the non-public MouseAction of HideMouse.States.CursorHidden through reflection.
 * It builds on CursorVisibility_Accessor and hands its PrivateObject to that base. It keeps its
 * own static PrivateType so that AttachShadow binds instances to CursorHidden rather than to the
 * base type.
 */
namespace HideMouse.States {
    using System;
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("HideMouse.States.CursorHidden")]
    public class CursorHidden_Accessor : CursorVisibility_Accessor {
        
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static CursorHidden_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "HideMouse.States.CursorHidden");
        }
        
        /// <summary>
        /// The PrivateObject should already be bound to a CursorHidden; it is passed unchanged to
        /// the base accessor.
        /// </summary>
        public CursorHidden_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static CursorHidden_Accessor AttachShadow(object a) {
            return new CursorHidden_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Overrides the base accessor's MouseAction, so a call made through a
        /// CursorVisibility_Accessor reference still reaches this forwarding code, which invokes
        /// MouseAction by name and by its WindowContext parameter type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MouseAction@1")]
        public override void MouseAction(HideMouse.WindowContext context) {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(HideMouse.WindowContext);
            b[0] = context;
            this.m_privateObject.Invoke("MouseAction", a, b);
        }

    }
}
