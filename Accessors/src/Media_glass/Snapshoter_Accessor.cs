namespace Media_glass
{
    using System;
    using System.Windows.Forms;
    using System.Windows.Media;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    /// Accessor for shadow type 'Media_glass.Snapshoter'. Contains private members as properties
    ///and methods to allow seamless testing.
    /// </summary>
    [ShadowingAttribute("Media_glass.Snapshoter")]
    public class Snapshoter_Accessor : BaseShadow
    {
        /// <summary>
        /// Shadow property accessors. These are useful for directing calls explicitly to the shadow property setters
        /// and getters.
        ///</summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// Static constructor for initializing the PrivateType object that represents the shadowed type.
        /// </summary>
        static Snapshoter_Accessor()
        {
            // All Snapshoter members are static, so state set through this accessor persists
            // across tests in the same domain until reset.
            m_privateType = new PrivateType("Media Glass, Version=1.0.1125.36, Culture=neutral, PublicKeyToken=null", "Media_glass.Snapshoter");
        }
        /// <summary>
        /// The only available constructor. Centralizes the creation of the underlying object by
        /// taking it as an argument.
        ///</summary>
        public Snapshoter_Accessor(PrivateObject value) :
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
        public static Snapshoter_Accessor AttachShadow(object value)
        {
            PrivateObject obj = new PrivateObject(value, m_privateType);
            return new Snapshoter_Accessor(obj);
        }

        /// <summary>
        /// Shadow of method 'Void CaptureFrame(System.TimeSpan, System.String, System.String)'
        ///</summary>
        [ShadowingAttribute("CaptureFrame@3")]
        public static void CaptureFrame(TimeSpan position, string fileName, string photoPath)
        {
            // Argument order must match TimeSpan, string, string exactly; swapping the two strings
            // still binds but passes the wrong values.
            Type[] typeArgs = new Type[3];
            object[] funcArgs = new object[3];
            typeArgs[0] = typeof(TimeSpan);
            typeArgs[1] = typeof(string);
            typeArgs[2] = typeof(string);
            funcArgs[0] = position;
            funcArgs[1] = fileName;
            funcArgs[2] = photoPath;
            ShadowedType.InvokeStatic("CaptureFrame", typeArgs, funcArgs);
        }
        /// <summary>
        /// Shadow of method 'Void timer_Tick(System.Object, System.EventArgs)'
        ///</summary>
        [ShadowingAttribute("timer_Tick@2")]
        public static void timer_Tick(object sender, EventArgs e)
        {
            Type[] typeArgs = new Type[2];
            object[] funcArgs = new object[2];
            typeArgs[0] = typeof(object);
            typeArgs[1] = typeof(EventArgs);
            // A shadow passed as sender is unwrapped to its target so the private handler gets the
            // real object, not the accessor.
            funcArgs[0] = (sender is BaseShadow) ? ((BaseShadow)sender).Target : sender;
            funcArgs[1] = e;
            ShadowedType.InvokeStatic("timer_Tick", typeArgs, funcArgs);
        }
        /// <summary>
        /// Shadow of method 'Void mediaPlayer_MediaOpened(System.Object, System.EventArgs)'
        ///</summary>
        [ShadowingAttribute("mediaPlayer_MediaOpened@2")]
        public static void mediaPlayer_MediaOpened(object sender, EventArgs e)
        {
            Type[] typeArgs = new Type[2];
            object[] funcArgs = new object[2];
            typeArgs[0] = typeof(object);
            typeArgs[1] = typeof(EventArgs);
            // Same unwrapping as in timer_Tick: the handler must see the underlying sender.
            funcArgs[0] = (sender is BaseShadow) ? ((BaseShadow)sender).Target : sender;
            funcArgs[1] = e;
            ShadowedType.InvokeStatic("mediaPlayer_MediaOpened", typeArgs, funcArgs);
        }
        /// <summary>
        /// Shadow field or property 'timer' for read/write. This is meant to be used as a ref or out parameter
        /// or to directly set and or get the underlying field.
        ///</summary>
        [ShadowingAttribute("timer")]
        public static Timer timer
        {
            get
            {
                // Static fields are shared, so replacing timer or mediaPlayer here affects every
                // later call in the same test run.
                return (Timer)ShadowedType.GetStaticField("timer");
            }
            set
            {
                ShadowedType.SetStaticField("timer", value);
            }
        }
        /// <summary>
        /// Shadow field or property 'mediaPlayer' for read/write. This is meant to be used as a ref or out parameter
        /// or to directly set and or get the underlying field.
        ///</summary>
        [ShadowingAttribute("mediaPlayer")]
        public static MediaPlayer mediaPlayer
        {
            get
            {
                return (MediaPlayer)ShadowedType.GetStaticField("mediaPlayer");
            }
            set
            {
                ShadowedType.SetStaticField("mediaPlayer", value);
            }
        }
        /// <summary>
        /// Shadow field or property 'photoPath' for read/write. This is meant to be used as a ref or out parameter
        /// or to directly set and or get the underlying field.
        ///</summary>
        [ShadowingAttribute("photoPath")]
        public static string photoPath
        {
            get
            {
                return (string)ShadowedType.GetStaticField("photoPath");
            }
            set
            {
                ShadowedType.SetStaticField("photoPath", value);
            }
        }
        /// <summary>
        /// Shadow field or property 'run' for read/write. This is meant to be used as a ref or out parameter
        /// or to directly set and or get the underlying field.
        ///</summary>
        [ShadowingAttribute("run")]
        public static bool run
        {
            get
            {
                // The cast to bool throws if the field's stored type is not a bool, so the field's
                // type has to stay bool.
                return (bool)ShadowedType.GetStaticField("run");
            }
            set
            {
                ShadowedType.SetStaticField("run", value);
            }
        }
    }
}
