namespace Media_glass
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    /// Accessor for shadow type 'Media_glass.MediaOpenFileDialog'. Contains private members as properties
    ///and methods to allow seamless testing.
    /// </summary>
    [ShadowingAttribute("Media_glass.MediaOpenFileDialog")]
    public class MediaOpenFileDialog_Accessor : BaseShadow
    {
        /// <summary>
        /// Shadow property accessors. These are useful for directing calls explicitly to the shadow property setters
        /// and getters.
        ///</summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// Static constructor for initializing the PrivateType object that represents the shadowed type.
        /// </summary>
        static MediaOpenFileDialog_Accessor()
        {
            // The assembly name and version must match the built player exactly; if the version
            // changes, the private type fails to load and every member of this accessor throws.
            m_privateType = new PrivateType("Media Glass, Version=1.0.1125.36, Culture=neutral, PublicKeyToken=null", "Media_glass.MediaOpenFileDialog");
        }
        /// <summary>
        /// The only available constructor. Centralizes the creation of the underlying object by
        /// taking it as an argument.
        ///</summary>
        public MediaOpenFileDialog_Accessor(PrivateObject value) :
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
        public static MediaOpenFileDialog_Accessor AttachShadow(object value)
        {
            // The wrapped instance is bound to the private type here, so members resolve against
            // the hidden class rather than whatever type the value reports.
            PrivateObject obj = new PrivateObject(value, m_privateType);
            return new MediaOpenFileDialog_Accessor(obj);
        }

        /// <summary>
        /// Shadow of method 'System.String GetExtensionString(System.Collections.Generic.List`1[System.String])'
        ///</summary>
        [ShadowingAttribute("GetExtensionString@1")]
        public static string GetExtensionString(List<string> formats)
        {
            // The type array selects the overload by signature; it has to list List<string> to
            // match the private method, or the reflective lookup finds nothing.
            Type[] typeArgs = new Type[1];
            object[] funcArgs = new object[1];
            typeArgs[0] = typeof(List<string>);
            funcArgs[0] = formats;
            return (string)ShadowedType.InvokeStatic("GetExtensionString", typeArgs, funcArgs);
        }
        /// <summary>
        /// Shadow getter of property 'System.Windows.Forms.OpenFileDialog New'
        ///</summary>
        [ShadowingAttribute("New")]
        public static OpenFileDialog New
        {
            [ShadowingAttribute("get_New@0")]
            get
            {
                // Empty type and argument arrays pick the parameterless getter; each read calls
                // the real getter, so whatever it builds or returns comes straight through.
                Type[] typeArgs = new Type[0];
                object[] funcArgs = new object[0];
                return (OpenFileDialog)ShadowedType.InvokeStatic("get_New", typeArgs, funcArgs);
            }
        }
    }
}
