/*
 * Exposes the enum named in the Shadowing attribute to tests through reflection. A single
 * PrivateType, resolved by the static constructor, is shared by every member. Instances wrap one
 * value of the enum through BaseShadow's PrivateObject. Static getters return each named member by
 * reading its static field.
 */
namespace Media_glass.Common.Enums
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    [Shadowing("Media_glass.Common.Enums.MediaType")]
    public class MediaType_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;

        /// <summary>
        /// Resolves the shadowed enum from its fully qualified assembly name. This happens once per
        /// application domain, before any member of this accessor can run.
        /// </summary>
        static MediaType_Accessor()
        {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Media Glass, Version=1.0.828.22, Culture=neutral, PublicKeyToken=null", @"Media_glass.Common.Enums.MediaType");
        }

        public MediaType_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : base(target)
        {
        }

        /// <summary>
        /// Creates a fresh value of the shadowed type from ReferencedType, passing a null argument
        /// array. That argument array picks the construction path that takes no arguments.
        /// </summary>
        public MediaType_Accessor() : base(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, (object[])null))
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
        /// The target passed in should be a value of the shadowed enum. The PrivateObject is bound
        /// to m_privateType, so field lookups run against that type.
        /// </summary>
        public static MediaType_Accessor AttachShadow(object target)
        {
            return new MediaType_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Reads and writes the runtime's backing integer field of the wrapped enum value by name.
        /// </summary>
        [Shadowing("value__")]
        public int value__
        {
            get
            {
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set
            {
                this.m_privateObject.SetField("value__", value);
            }
        }

        /// <summary>
        /// NotPlayed, Audio and Video are each fetched by name as static fields and cast to
        /// MediaType. Renaming a member in the enum breaks only that getter, and only at run time.
        /// </summary>
        [Shadowing("NotPlayed")]
        public static MediaType NotPlayed
        {
            get
            {
                return ((MediaType)(MediaType_Accessor.m_privateType.GetStaticField("NotPlayed")));
            }
        }

        [Shadowing("Audio")]
        public static MediaType Audio
        {
            get
            {
                return ((MediaType)(MediaType_Accessor.m_privateType.GetStaticField("Audio")));
            }
        }

        [Shadowing("Video")]
        public static MediaType Video
        {
            get
            {
                return ((MediaType)(MediaType_Accessor.m_privateType.GetStaticField("Video")));
            }
        }
    }
}
