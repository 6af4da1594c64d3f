namespace Media_glass
{
    using System;
    using System.Windows;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    /// Accessor for shadow type 'Media_glass.MouseWheelOutsideTheWindowCatcher'. Contains private members as properties
    ///and methods to allow seamless testing.
    /// </summary>
    [ShadowingAttribute("Media_glass.MouseWheelOutsideTheWindowCatcher")]
    public class MouseWheelOutsideTheWindowCatcher_Accessor : BaseShadow
    {
        /// <summary>
        /// Shadow property accessors. These are useful for directing calls explicitly to the shadow property setters
        /// and getters.
        ///</summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// Static constructor for initializing the PrivateType object that represents the shadowed type.
        /// </summary>
        static MouseWheelOutsideTheWindowCatcher_Accessor()
        {
            // This type holds per-instance state, so it must be wrapped around a real catcher
            // instance before any member works.
            m_privateType = new PrivateType("Media Glass, Version=1.0.1125.36, Culture=neutral, PublicKeyToken=null", "Media_glass.MouseWheelOutsideTheWindowCatcher");
        }
        /// <summary>
        /// The only available constructor. Centralizes the creation of the underlying object by
        /// taking it as an argument.
        ///</summary>
        public MouseWheelOutsideTheWindowCatcher_Accessor(PrivateObject value) :
                base(value)
        {
        }
        /// <summary>
        /// The shadowed type.
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Attaches shadow object to an existing non-shadow object instance.
        ///</summary>
        public static MouseWheelOutsideTheWindowCatcher_Accessor AttachShadow(object value)
        {
            PrivateObject obj = new PrivateObject(value, m_privateType);
            return new MouseWheelOutsideTheWindowCatcher_Accessor(obj);
        }

        /// <summary>
        /// Shadow method 'Void add_CatchMouseWheel(Media_glass.MouseWheelOutsideTheWindowCatcher+MouseWheelOutsideTheWindowEventHandler)'
        ///</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_CatchMouseWheel@1")]
        public void add_CatchMouseWheel(MouseWheelOutsideTheWindowCatcher.MouseWheelOutsideTheWindowEventHandler value)
        {
            // The handler type is the real nested delegate, not the accessor class of the same
            // name declared below; passing the accessor would not bind.
            Type[] typeArgs = new Type[1];
            object[] funcArgs = new object[1];
            typeArgs[0] = typeof(MouseWheelOutsideTheWindowCatcher.MouseWheelOutsideTheWindowEventHandler);
            funcArgs[0] = value;
            m_privateObject.Invoke("add_CatchMouseWheel", typeArgs, funcArgs);
        }
        /// <summary>
        /// Shadow method 'Void remove_CatchMouseWheel(Media_glass.MouseWheelOutsideTheWindowCatcher+MouseWheelOutsideTheWindowEventHandler)'
        ///</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_CatchMouseWheel@1")]
        public void remove_CatchMouseWheel(MouseWheelOutsideTheWindowCatcher.MouseWheelOutsideTheWindowEventHandler value)
        {
            Type[] typeArgs = new Type[1];
            object[] funcArgs = new object[1];
            typeArgs[0] = typeof(MouseWheelOutsideTheWindowCatcher.MouseWheelOutsideTheWindowEventHandler);
            funcArgs[0] = value;
            m_privateObject.Invoke("remove_CatchMouseWheel", typeArgs, funcArgs);
        }
        /// <summary>
        /// Shadow method 'Void Window_SourceInitialized(System.Object, System.EventArgs)'
        ///</summary>
        [ShadowingAttribute("Window_SourceInitialized@2")]
        public void Window_SourceInitialized(object sender, EventArgs e)
        {
            // The handler is called by hand here, so a test can run the source-initialized logic
            // without showing a window.
            Type[] typeArgs = new Type[2];
            object[] funcArgs = new object[2];
            typeArgs[0] = typeof(object);
            typeArgs[1] = typeof(EventArgs);
            // A shadowed sender is unwrapped so the handler receives the real window object.
            funcArgs[0] = (sender is BaseShadow) ? ((BaseShadow)sender).Target : sender;
            funcArgs[1] = e;
            m_privateObject.Invoke("Window_SourceInitialized", typeArgs, funcArgs);
        }
        /// <summary>
        /// Shadow field or property 'window' for read/write. This is meant to be used as a ref or out parameter
        /// or to directly set and or get the underlying field.
        ///</summary>
        [ShadowingAttribute("window")]
        public Window window
        {
            get
            {
                // The cast throws if the stored value is not a Window; null passes through as
                // null.
                return (Window)m_privateObject.GetField("window");
            }
            set
            {
                m_privateObject.SetField("window", value);
            }
        }

        /// <summary>
        /// Accessor for shadow type 'Media_glass.MouseWheelOutsideTheWindowCatcher+MouseWheelOutsideTheWindowEventHandler'. Contains private members as properties
        ///and methods to allow seamless testing.
        /// </summary>
        [ShadowingAttribute("Media_glass.MouseWheelOutsideTheWindowCatcher+MouseWheelOutsideTheWindowEventHandler")]
        public class MouseWheelOutsideTheWindowEventHandler : BaseShadow
        {
            /// <summary>
            /// Shadow property accessors. These are useful for directing calls explicitly to the shadow property setters
            /// and getters.
            ///</summary>
            protected static PrivateType m_privateType;
            /// <summary>
            /// Static constructor for initializing the PrivateType object that represents the shadowed type.
            /// </summary>
            static MouseWheelOutsideTheWindowEventHandler()
            {
                // This accessor wraps a delegate type, so its target must be an actual delegate
                // instance of that nested type.
                m_privateType = new PrivateType("Media Glass, Version=1.0.1125.36, Culture=neutral, PublicKeyToken=null", "Media_glass.MouseWheelOutsideTheWindowCatcher+MouseWheelOutsideTheWindowEventHandler");
            }
            /// <summary>
            /// The only available constructor. Centralizes the creation of the underlying object by
            /// taking it as an argument.
            ///</summary>
            public MouseWheelOutsideTheWindowEventHandler(PrivateObject value) :
                    base(value)
            {
            }
            /// <summary>
            /// The shadowed type.
            ///</summary>
            public static PrivateType ShadowedType
            {
                get
                {
                    return m_privateType;
                }
            }
            /// <summary>
            /// Attaches shadow object to an existing non-shadow object instance.
            ///</summary>
            public static MouseWheelOutsideTheWindowCatcher_Accessor.MouseWheelOutsideTheWindowEventHandler AttachShadow(object value)
            {
                PrivateObject obj = new PrivateObject(value, m_privateType);
                return new MouseWheelOutsideTheWindowCatcher_Accessor.MouseWheelOutsideTheWindowEventHandler(obj);
            }

            /// <summary>
            /// Shadow of method 'Void Invoke(Int32)'
            ///</summary>
            [ShadowingAttribute("Invoke@1")]
            public virtual void Invoke(int delta)
            {
                // Invoke calls the delegate synchronously with the wheel delta, exactly as the
                // catcher would raise it.
                Type[] typeArgs = new Type[1];
                object[] funcArgs = new object[1];
                typeArgs[0] = typeof(int);
                funcArgs[0] = delta;
                m_privateObject.Invoke("Invoke", typeArgs, funcArgs);
            }
            /// <summary>
            /// Shadow of method 'System.IAsyncResult BeginInvoke(Int32, System.AsyncCallback, System.Object)'
            ///</summary>
            [ShadowingAttribute("BeginInvoke@3")]
            public virtual IAsyncResult BeginInvoke(int delta, System.AsyncCallback callback, object @object)
            {
                // BeginInvoke on delegates is unsupported on .NET Core and later; this call relies
                // on .NET Framework.
                Type[] typeArgs = new Type[3];
                object[] funcArgs = new object[3];
                typeArgs[0] = typeof(int);
                typeArgs[1] = typeof(System.AsyncCallback);
                typeArgs[2] = typeof(object);
                funcArgs[0] = delta;
                funcArgs[1] = callback;
                // Only the state object is unwrapped; the callback is passed as is, so it must be
                // a real AsyncCallback.
                funcArgs[2] = (@object is BaseShadow) ? ((BaseShadow)@object).Target : @object;
                return (IAsyncResult)m_privateObject.Invoke("BeginInvoke", typeArgs, funcArgs);
            }
            /// <summary>
            /// Shadow of method 'Void EndInvoke(System.IAsyncResult)'
            ///</summary>
            [ShadowingAttribute("EndInvoke@1")]
            public virtual void EndInvoke(IAsyncResult result)
            {
                // EndInvoke needs the result returned by the matching BeginInvoke to complete that
                // call.
                Type[] typeArgs = new Type[1];
                object[] funcArgs = new object[1];
                typeArgs[0] = typeof(IAsyncResult);
                funcArgs[0] = result;
                m_privateObject.Invoke("EndInvoke", typeArgs, funcArgs);
            }
        }
    }
}
