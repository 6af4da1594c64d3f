/*
 * Gives tests reflective access to the enum named in the Shadowing attribute, without a
 * compile-time reference to it. The static constructor resolves that enum once, by assembly and
 * type name, into m_privateType. The constructors, ShadowedType, AttachShadow and the static
 * member getters all read that shared handle. Each instance wraps one value in the PrivateObject
 * that BaseShadow holds as m_privateObject.
 */
namespace Media_glass.Common.Enums
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    [Shadowing("Media_glass.Common.Enums.CaptureFrameSize")]
    public class CaptureFrameSize_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;

        /// <summary>
        /// This runs before any static member or constructor of the class is used. That ordering
        /// guarantees m_privateType is set before the parameterless constructor reads its
        /// ReferencedType.
        /// </summary>
        static CaptureFrameSize_Accessor()
        {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Media Glass, Version=1.0.828.22, Culture=neutral, PublicKeyToken=null", @"Media_glass.Common.Enums.CaptureFrameSize");
        }

        public CaptureFrameSize_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : base(target)
        {
        }

        public CaptureFrameSize_Accessor() : base(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, (object[])null))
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
        /// Wraps a value that already exists, such as one returned by product code, so that its
        /// value__ field can be read or written here.
        /// </summary>
        public static CaptureFrameSize_Accessor AttachShadow(object target)
        {
            return new CaptureFrameSize_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// value__ is the instance field in which the runtime stores an enum's underlying integer.
        /// Reads cast the boxed result back to int.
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
        /// Each member getter reads the enum's static literal field by its name and casts the
        /// result back to the enum type.
        /// </summary>
        [Shadowing("Original")]
        public static CaptureFrameSize Original
        {
            get
            {
                return ((CaptureFrameSize)(CaptureFrameSize_Accessor.m_privateType.GetStaticField("Original")));
            }
        }

        [Shadowing("WhatYouSee")]
        public static CaptureFrameSize WhatYouSee
        {
            get
            {
                return ((CaptureFrameSize)(CaptureFrameSize_Accessor.m_privateType.GetStaticField("WhatYouSee")));
            }
        }
    }
}
