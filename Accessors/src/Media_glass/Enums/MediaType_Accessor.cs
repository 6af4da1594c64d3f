using Microsoft.VisualStudio.TestTools.UnitTesting;
using Media_glass.Enums;
using System;
namespace Media_glass.Enums
{

    /// <summary>
    /// Shadows an enum. Its members are read as static fields, and its underlying number is read
    /// through value__.
    /// </summary>
    [Shadowing("Media_glass.Enums.MediaType")]
    public class MediaType_Accessor : BaseShadow
    {
        /// <summary>
        ///Initializes a new instance of MediaType_Accessor class that can be used as a shadow to an existing object.
        ///</summary>
        /// <param name="target">The existing object to shadow.</param>
        public MediaType_Accessor(PrivateObject target) : base(target)
        {
        }

        /// <summary>
        ///Gets the PrivateType object that represents the type being shadowed.
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return MediaType_Accessor.m_privateType;
            }
        }

        protected static PrivateType m_privateType;

        static MediaType_Accessor()
        {
            // The name must match the product assembly exactly, or the first use of this class
            // throws TypeInitializationException.
            MediaType_Accessor.m_privateType = new PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "Media_glass.Enums.MediaType");
            return;
        }

        /// <summary>
        ///Initializes a new instance of the MediaType_Accessor class.
        ///</summary>
        public MediaType_Accessor() : base(new PrivateObject(MediaType_Accessor.m_privateType.ReferencedType, (object[])null))
        {
        }

        /// <summary>
        ///Shadows an object.
        ///</summary>
        /// <param name="o">The object to shadow.</param>
        public static MediaType_Accessor AttachShadow(object o)
        {
            return new MediaType_Accessor(new PrivateObject(o, MediaType_Accessor.m_privateType));
        }

        /// <summary>
        /// value__ is the instance field the runtime gives every enum to hold its number. Setting
        /// it affects only the object this shadow wraps.
        /// </summary>
        [Shadowing("value__")]
        public int value__
        {
            get
            {
                return (int)this.m_privateObject.GetField("value__");
            }
            set
            {
                this.m_privateObject.SetField("value__", value);
            }
        }

        /// <summary>
        /// Enum members are static fields, so GetStaticField returns a boxed value that is unboxed
        /// here to MediaType.
        /// </summary>
        [Shadowing("NotPlayed")]
        public static MediaType NotPlayed
        {
            get
            {
                return (MediaType)MediaType_Accessor.m_privateType.GetStaticField("NotPlayed");
            }
        }

        [Shadowing("Audio")]
        public static MediaType Audio
        {
            get
            {
                return (MediaType)MediaType_Accessor.m_privateType.GetStaticField("Audio");
            }
        }

        [Shadowing("Video")]
        public static MediaType Video
        {
            get
            {
                return (MediaType)MediaType_Accessor.m_privateType.GetStaticField("Video");
            }
        }
    }
}
