/*
 * Gives tests instance access to a MouseWheel object. They can add or remove Action<int> handlers
 * on its Scroll event, invoke its private Window_SourceInitialized handler, and read or replace
 * its window field. Unlike the static helpers, all of these go through the inherited
 * m_privateObject, so an accessor has to be built around a real target first, with AttachShadow or
 * the constructor.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Media_glass.Common.Helpers
{
    [Shadowing("Media_glass.Common.Helpers.MouseWheel")]
    public class MouseWheel_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;

        static MouseWheel_Accessor()
        {
            m_privateType = new PrivateType("Media Glass, Version=1.0.828.22, Culture=neutral, PublicKeyToken=null", "Media_glass.Common.Helpers.MouseWheel");
        }

        public MouseWheel_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static MouseWheel_Accessor AttachShadow(object target)
        {
            return new MouseWheel_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("add_Scroll@1")]
        public void add_Scroll(System.Action<int> value)
        {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(System.Action<int>);
            args[0] = value;
            // Calls the add_Scroll accessor method by name on the wrapped object, which is how an
            // event is subscribed through reflection. remove_Scroll needs an equal delegate to
            // detach it.
            m_privateObject.Invoke("add_Scroll", types, args);
        }

        [Shadowing("remove_Scroll@1")]
        public void remove_Scroll(System.Action<int> value)
        {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(System.Action<int>);
            args[0] = value;
            m_privateObject.Invoke("remove_Scroll", types, args);
        }

        [Shadowing("Window_SourceInitialized@2")]
        public void Window_SourceInitialized(object sender, System.EventArgs e)
        {
            System.Type[] types = new System.Type[2];
            object[] args = new object[2];
            types[0] = typeof(object);
            types[1] = typeof(System.EventArgs);
            object senderTarget = sender;
            // If the sender is another accessor, it is replaced by the object that accessor wraps,
            // so the private handler gets the real instance and not the test-side wrapper. Any
            // other sender, including null, passes through unchanged.
            BaseShadow shadow = sender as BaseShadow;
            if (shadow != null)
            {
                senderTarget = shadow.Target;
            }
            args[0] = senderTarget;
            args[1] = e;
            m_privateObject.Invoke("Window_SourceInitialized", types, args);
        }

        [Shadowing("window")]
        public System.Windows.Window window
        {
            get { return (System.Windows.Window)m_privateObject.GetField("window"); }
            // Assigns the private field directly and skips any code the target runs when it sets
            // window itself.
            set { m_privateObject.SetField("window", value); }
        }
    }
}
