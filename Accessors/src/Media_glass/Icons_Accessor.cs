namespace Media_glass
{
    using System;
    using System.Windows.Controls;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    /// Accessor for shadow type 'Media_glass.Icons'. Contains private members as properties
    ///and methods to allow seamless testing.
    /// </summary>
    [ShadowingAttribute("Media_glass.Icons")]
    public class Icons_Accessor : BaseShadow
    {
        /// <summary>
        /// Shadow property accessors. These are useful for directing calls explicitly to the shadow property setters
        /// and getters.
        ///</summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// Static constructor for initializing the PrivateType object that represents the shadowed type.
        /// </summary>
        static Icons_Accessor()
        {
            // The Icons type is reached only through statics, so this private type is the sole
            // handle every member here uses.
            m_privateType = new PrivateType("Media Glass, Version=1.0.1125.36, Culture=neutral, PublicKeyToken=null", "Media_glass.Icons");
        }
        /// <summary>
        /// The only available constructor. Centralizes the creation of the underlying object by
        /// taking it as an argument.
        ///</summary>
        public Icons_Accessor(PrivateObject value) :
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
        public static Icons_Accessor AttachShadow(object value)
        {
            PrivateObject obj = new PrivateObject(value, m_privateType);
            return new Icons_Accessor(obj);
        }

        /// <summary>
        /// Shadow of method 'System.Windows.Controls.Image GetImage(System.String)'
        ///</summary>
        [ShadowingAttribute("GetImage@1")]
        public static Image GetImage(string imageName)
        {
            // The single string argument is passed through unchanged; whatever the private method
            // does with an unknown or null name is what the test sees.
            Type[] typeArgs = new Type[1];
            object[] funcArgs = new object[1];
            typeArgs[0] = typeof(string);
            funcArgs[0] = imageName;
            return (Image)ShadowedType.InvokeStatic("GetImage", typeArgs, funcArgs);
        }
        /// <summary>
        /// Shadow getter of property 'System.Windows.Controls.Image Error'
        ///</summary>
        [ShadowingAttribute("Error")]
        public static Image Error
        {
            [ShadowingAttribute("get_Error@0")]
            get
            {
                // Each of these icon getters reaches the real static getter by reflection, so a
                // test sees whatever instance that getter returns on each call.
                Type[] typeArgs = new Type[0];
                object[] funcArgs = new object[0];
                return (Image)ShadowedType.InvokeStatic("get_Error", typeArgs, funcArgs);
            }
        }
        /// <summary>
        /// Shadow getter of property 'System.Windows.Controls.Image Info'
        ///</summary>
        [ShadowingAttribute("Info")]
        public static Image Info
        {
            [ShadowingAttribute("get_Info@0")]
            get
            {
                Type[] typeArgs = new Type[0];
                object[] funcArgs = new object[0];
                return (Image)ShadowedType.InvokeStatic("get_Info", typeArgs, funcArgs);
            }
        }
        /// <summary>
        /// Shadow getter of property 'System.Windows.Controls.Image Question'
        ///</summary>
        [ShadowingAttribute("Question")]
        public static Image Question
        {
            [ShadowingAttribute("get_Question@0")]
            get
            {
                Type[] typeArgs = new Type[0];
                object[] funcArgs = new object[0];
                return (Image)ShadowedType.InvokeStatic("get_Question", typeArgs, funcArgs);
            }
        }
        /// <summary>
        /// Shadow getter of property 'System.Windows.Controls.Image Warning'
        ///</summary>
        [ShadowingAttribute("Warning")]
        public static Image Warning
        {
            [ShadowingAttribute("get_Warning@0")]
            get
            {
                Type[] typeArgs = new Type[0];
                object[] funcArgs = new object[0];
                return (Image)ShadowedType.InvokeStatic("get_Warning", typeArgs, funcArgs);
            }
        }
    }
}
