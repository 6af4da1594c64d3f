/*
 * Lets tests reach the resizable border control named in Shadowing by reflection. Through this
 * accessor a test can subscribe and unsubscribe its drag and thumb-hover events, call its drag and
 * mouse handlers directly, and read or write its minimum size and named element fields. Every call
 * builds matching Type[] and object[] arrays, and those exact parameter types select the target
 * member for Invoke. Senders and connect targets that are accessors are unwrapped to their Target.
 * Delegates, event args and typed values are passed through unchanged. An accessor is obtained
 * only by wrapping an existing control, through AttachShadow or the PrivateObject constructor.
 */
namespace Media_glass.Controls
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Input;
    using System.Windows.Shapes;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    [Shadowing("Media_glass.Controls.ResizedBorder")]
    public class ResizedBorder_Accessor : BaseShadow, System.Windows.Markup.IComponentConnector
    {
        protected static PrivateType m_privateType;

        /// <summary>
        /// Resolves the control type once. Every instance and static member reads this handle.
        /// </summary>
        static ResizedBorder_Accessor()
        {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Media Glass, Version=1.0.828.22, Culture=neutral, PublicKeyToken=null", @"Media_glass.Controls.ResizedBorder");
        }

        public ResizedBorder_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : base(target)
        {
        }

        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps a control the test has already built. Without a parameterless constructor, this is
        /// the usual way to get an accessor.
        /// </summary>
        public static ResizedBorder_Accessor AttachShadow(object target)
        {
            return new ResizedBorder_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// This explicitly implements the interface by forwarding to the shadowed type's own
        /// explicit implementation. Reflection finds that implementation under the
        /// interface-qualified method name. connectionId is boxed as Int32 to match the parameter
        /// type.
        /// </summary>
        [Shadowing("System.Windows.Markup.IComponentConnector.Connect@2")]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target)
        {
            Type[] argumentTypes = new Type[2];
            Object[] argumentObjects = new Object[2];
            argumentTypes[0] = typeof(Int32);
            argumentTypes[1] = typeof(Object);
            argumentObjects[0] = connectionId;
            object argument = target;
            if (target != null)
            {
                BaseShadow shadow = target as BaseShadow;
                if (shadow != null)
                {
                    argument = shadow.Target;
                }
            }
            argumentObjects[1] = argument;
            m_privateObject.Invoke("System.Windows.Markup.IComponentConnector.Connect", argumentTypes, argumentObjects);
        }

        /// <summary>
        /// SpecialName marks this method as an event accessor. Invoking add_DragStarted runs the
        /// event's add accessor on the wrapped control, subscribing the handler. Delegates are
        /// passed as they are.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Shadowing("add_DragStarted@1")]
        public void add_DragStarted(EventHandler value)
        {
            Type[] argumentTypes = new Type[1];
            Object[] argumentObjects = new Object[1];
            argumentTypes[0] = typeof(EventHandler);
            argumentObjects[0] = value;
            m_privateObject.Invoke("add_DragStarted", argumentTypes, argumentObjects);
        }

        /// <summary>
        /// Pass the same delegate given to add_DragStarted to undo that subscription.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Shadowing("remove_DragStarted@1")]
        public void remove_DragStarted(EventHandler value)
        {
            Type[] argumentTypes = new Type[1];
            Object[] argumentObjects = new Object[1];
            argumentTypes[0] = typeof(EventHandler);
            argumentObjects[0] = value;
            m_privateObject.Invoke("remove_DragStarted", argumentTypes, argumentObjects);
        }

        /// <summary>
        /// DragDelta handlers take two doubles. The Type[] entry must be exactly Action&lt;double,
        /// double&gt; for the add accessor to be found.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Shadowing("add_DragDelta@1")]
        public void add_DragDelta(Action<double, double> value)
        {
            Type[] argumentTypes = new Type[1];
            Object[] argumentObjects = new Object[1];
            argumentTypes[0] = typeof(Action<double, double>);
            argumentObjects[0] = value;
            m_privateObject.Invoke("add_DragDelta", argumentTypes, argumentObjects);
        }

        /// <summary>
        /// Mirrors add_DragDelta. The delegate type named here must match the one used when
        /// subscribing.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Shadowing("remove_DragDelta@1")]
        public void remove_DragDelta(Action<double, double> value)
        {
            Type[] argumentTypes = new Type[1];
            Object[] argumentObjects = new Object[1];
            argumentTypes[0] = typeof(Action<double, double>);
            argumentObjects[0] = value;
            m_privateObject.Invoke("remove_DragDelta", argumentTypes, argumentObjects);
        }

        /// <summary>
        /// DragCompleted also carries two doubles. Subscription goes through the add accessor, as
        /// with DragDelta.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Shadowing("add_DragCompleted@1")]
        public void add_DragCompleted(Action<double, double> value)
        {
            Type[] argumentTypes = new Type[1];
            Object[] argumentObjects = new Object[1];
            argumentTypes[0] = typeof(Action<double, double>);
            argumentObjects[0] = value;
            m_privateObject.Invoke("add_DragCompleted", argumentTypes, argumentObjects);
        }

        /// <summary>
        /// Removes a DragCompleted handler through the event's remove accessor on the wrapped
        /// control.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Shadowing("remove_DragCompleted@1")]
        public void remove_DragCompleted(Action<double, double> value)
        {
            Type[] argumentTypes = new Type[1];
            Object[] argumentObjects = new Object[1];
            argumentTypes[0] = typeof(Action<double, double>);
            argumentObjects[0] = value;
            m_privateObject.Invoke("remove_DragCompleted", argumentTypes, argumentObjects);
        }

        /// <summary>
        /// ThumbMouseEnter uses a plain EventHandler, so the Type[] entry is EventHandler rather
        /// than an Action.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Shadowing("add_ThumbMouseEnter@1")]
        public void add_ThumbMouseEnter(EventHandler value)
        {
            Type[] argumentTypes = new Type[1];
            Object[] argumentObjects = new Object[1];
            argumentTypes[0] = typeof(EventHandler);
            argumentObjects[0] = value;
            m_privateObject.Invoke("add_ThumbMouseEnter", argumentTypes, argumentObjects);
        }

        /// <summary>
        /// Undoes a subscription made with add_ThumbMouseEnter.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Shadowing("remove_ThumbMouseEnter@1")]
        public void remove_ThumbMouseEnter(EventHandler value)
        {
            Type[] argumentTypes = new Type[1];
            Object[] argumentObjects = new Object[1];
            argumentTypes[0] = typeof(EventHandler);
            argumentObjects[0] = value;
            m_privateObject.Invoke("remove_ThumbMouseEnter", argumentTypes, argumentObjects);
        }

        /// <summary>
        /// Subscribes to ThumbMouseLeave on the wrapped control through its add accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Shadowing("add_ThumbMouseLeave@1")]
        public void add_ThumbMouseLeave(EventHandler value)
        {
            Type[] argumentTypes = new Type[1];
            Object[] argumentObjects = new Object[1];
            argumentTypes[0] = typeof(EventHandler);
            argumentObjects[0] = value;
            m_privateObject.Invoke("add_ThumbMouseLeave", argumentTypes, argumentObjects);
        }

        /// <summary>
        /// Removes a ThumbMouseLeave handler through the remove accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Shadowing("remove_ThumbMouseLeave@1")]
        public void remove_ThumbMouseLeave(EventHandler value)
        {
            Type[] argumentTypes = new Type[1];
            Object[] argumentObjects = new Object[1];
            argumentTypes[0] = typeof(EventHandler);
            argumentObjects[0] = value;
            m_privateObject.Invoke("remove_ThumbMouseLeave", argumentTypes, argumentObjects);
        }

        /// <summary>
        /// Calls the handler directly, so a test can feed it a DragDeltaEventArgs without a real
        /// drag on the thumb. The sender is unwrapped if it is an accessor, and e is passed
        /// unchanged.
        /// </summary>
        [Shadowing("onDragDelta@2")]
        public void onDragDelta(object sender, DragDeltaEventArgs e)
        {
            Type[] argumentTypes = new Type[2];
            Object[] argumentObjects = new Object[2];
            argumentTypes[0] = typeof(Object);
            argumentTypes[1] = typeof(DragDeltaEventArgs);
            object argument = sender;
            if (sender != null)
            {
                BaseShadow shadow = sender as BaseShadow;
                if (shadow != null)
                {
                    argument = shadow.Target;
                }
            }
            argumentObjects[0] = argument;
            argumentObjects[1] = e;
            m_privateObject.Invoke("onDragDelta", argumentTypes, argumentObjects);
        }

        /// <summary>
        /// Direct call into the drag-completed handler. The sender goes through the same unwrapping
        /// as in onDragDelta.
        /// </summary>
        [Shadowing("onDragCompleted@2")]
        public void onDragCompleted(object sender, DragCompletedEventArgs e)
        {
            Type[] argumentTypes = new Type[2];
            Object[] argumentObjects = new Object[2];
            argumentTypes[0] = typeof(Object);
            argumentTypes[1] = typeof(DragCompletedEventArgs);
            object argument = sender;
            if (sender != null)
            {
                BaseShadow shadow = sender as BaseShadow;
                if (shadow != null)
                {
                    argument = shadow.Target;
                }
            }
            argumentObjects[0] = argument;
            argumentObjects[1] = e;
            m_privateObject.Invoke("onDragCompleted", argumentTypes, argumentObjects);
        }

        /// <summary>
        /// Direct call into the drag-started handler. The argument types must be Object and
        /// DragStartedEventArgs for the handler to be found.
        /// </summary>
        [Shadowing("onDragStarted@2")]
        public void onDragStarted(object sender, DragStartedEventArgs e)
        {
            Type[] argumentTypes = new Type[2];
            Object[] argumentObjects = new Object[2];
            argumentTypes[0] = typeof(Object);
            argumentTypes[1] = typeof(DragStartedEventArgs);
            object argument = sender;
            if (sender != null)
            {
                BaseShadow shadow = sender as BaseShadow;
                if (shadow != null)
                {
                    argument = shadow.Target;
                }
            }
            argumentObjects[0] = argument;
            argumentObjects[1] = e;
            m_privateObject.Invoke("onDragStarted", argumentTypes, argumentObjects);
        }

        /// <summary>
        /// Invokes the mouse-enter handler with a MouseEventArgs the test supplies. A sender that
        /// is an accessor is replaced by its Target.
        /// </summary>
        [Shadowing("myThumb_MouseEnter@2")]
        public void myThumb_MouseEnter(object sender, MouseEventArgs e)
        {
            Type[] argumentTypes = new Type[2];
            Object[] argumentObjects = new Object[2];
            argumentTypes[0] = typeof(Object);
            argumentTypes[1] = typeof(MouseEventArgs);
            object argument = sender;
            if (sender != null)
            {
                BaseShadow shadow = sender as BaseShadow;
                if (shadow != null)
                {
                    argument = shadow.Target;
                }
            }
            argumentObjects[0] = argument;
            argumentObjects[1] = e;
            m_privateObject.Invoke("myThumb_MouseEnter", argumentTypes, argumentObjects);
        }

        /// <summary>
        /// Invokes the mouse-leave handler on the wrapped control, with the same argument handling
        /// as myThumb_MouseEnter.
        /// </summary>
        [Shadowing("myThumb_MouseLeave@2")]
        public void myThumb_MouseLeave(object sender, MouseEventArgs e)
        {
            Type[] argumentTypes = new Type[2];
            Object[] argumentObjects = new Object[2];
            argumentTypes[0] = typeof(Object);
            argumentTypes[1] = typeof(MouseEventArgs);
            object argument = sender;
            if (sender != null)
            {
                BaseShadow shadow = sender as BaseShadow;
                if (shadow != null)
                {
                    argument = shadow.Target;
                }
            }
            argumentObjects[0] = argument;
            argumentObjects[1] = e;
            m_privateObject.Invoke("myThumb_MouseLeave", argumentTypes, argumentObjects);
        }

        /// <summary>
        /// Invokes the control's parameterless InitializeComponent by name on the wrapped instance.
        /// </summary>
        [Shadowing("InitializeComponent@0")]
        public void InitializeComponent()
        {
            Type[] argumentTypes = new Type[0];
            Object[] argumentObjects = new Object[0];
            m_privateObject.Invoke("InitializeComponent", argumentTypes, argumentObjects);
        }

        /// <summary>
        /// The getter unboxes the invoked result to double. The setter declares double so that
        /// set_MinBorderWidth is matched.
        /// </summary>
        [Shadowing("MinBorderWidth")]
        public double MinBorderWidth
        {
            [Shadowing("get_MinBorderWidth@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                Object[] argumentObjects = new Object[0];
                return ((double)(m_privateObject.Invoke("get_MinBorderWidth", argumentTypes, argumentObjects)));
            }
            [Shadowing("set_MinBorderWidth@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                Object[] argumentObjects = new Object[1];
                argumentTypes[0] = typeof(double);
                argumentObjects[0] = value;
                m_privateObject.Invoke("set_MinBorderWidth", argumentTypes, argumentObjects);
            }
        }

        /// <summary>
        /// Works like MinBorderWidth, but through get_MinBorderHeight and set_MinBorderHeight.
        /// </summary>
        [Shadowing("MinBorderHeight")]
        public double MinBorderHeight
        {
            [Shadowing("get_MinBorderHeight@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                Object[] argumentObjects = new Object[0];
                return ((double)(m_privateObject.Invoke("get_MinBorderHeight", argumentTypes, argumentObjects)));
            }
            [Shadowing("set_MinBorderHeight@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                Object[] argumentObjects = new Object[1];
                argumentTypes[0] = typeof(double);
                argumentObjects[0] = value;
                m_privateObject.Invoke("set_MinBorderHeight", argumentTypes, argumentObjects);
            }
        }

        /// <summary>
        /// Reads and writes the private field directly. The type is ResizedBorder, so the value is
        /// stored as given, with no unwrapping.
        /// </summary>
        [Shadowing("parentControl")]
        public ResizedBorder parentControl
        {
            get
            {
                return ((ResizedBorder)(this.m_privateObject.GetField("parentControl")));
            }
            set
            {
                this.m_privateObject.SetField("parentControl", value);
            }
        }

        /// <summary>
        /// Field access to the canvas reference. Setting it replaces only the field's value, not
        /// the element shown in the control's tree.
        /// </summary>
        [Shadowing("myCanvasStretch")]
        public Canvas myCanvasStretch
        {
            get
            {
                return ((Canvas)(this.m_privateObject.GetField("myCanvasStretch")));
            }
            set
            {
                this.m_privateObject.SetField("myCanvasStretch", value);
            }
        }

        /// <summary>
        /// Field access to the Rectangle reference held by the control.
        /// </summary>
        [Shadowing("rect")]
        public Rectangle rect
        {
            get
            {
                return ((Rectangle)(this.m_privateObject.GetField("rect")));
            }
            set
            {
                this.m_privateObject.SetField("rect", value);
            }
        }

        /// <summary>
        /// Field access to the Thumb reference. Replacing it does not move any handlers subscribed
        /// on the previous thumb.
        /// </summary>
        [Shadowing("myThumb")]
        public Thumb myThumb
        {
            get
            {
                return ((Thumb)(this.m_privateObject.GetField("myThumb")));
            }
            set
            {
                this.m_privateObject.SetField("myThumb", value);
            }
        }

        /// <summary>
        /// Reads and writes the private _contentLoaded flag directly on the wrapped control.
        /// </summary>
        [Shadowing("_contentLoaded")]
        public bool _contentLoaded
        {
            get
            {
                return ((bool)(this.m_privateObject.GetField("_contentLoaded")));
            }
            set
            {
                this.m_privateObject.SetField("_contentLoaded", value);
            }
        }
    }
}
