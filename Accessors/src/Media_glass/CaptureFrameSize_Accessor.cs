/*
 * Gives tests reflective access to Media_glass.CaptureFrameSize, whose value__ instance field and
 * static Original and WhatYouSee members mark it as an enum. An accessor can wrap an existing
 * value through AttachShadow or the PrivateObject constructor, or build a new instance with the
 * parameterless constructor. The static members read their fields straight from the PrivateType,
 * without any instance.
 */
namespace Media_glass {
    using System;
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Media_glass.CaptureFrameSize")]
    public class CaptureFrameSize_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static CaptureFrameSize_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "Media_glass.CaptureFrameSize");
        }
        
        public CaptureFrameSize_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// The null argument array asks PrivateObject to construct ReferencedType with no
        /// arguments.
        /// </summary>
        public CaptureFrameSize_Accessor() : 
                base(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, ((object[])(null)))) {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static CaptureFrameSize_Accessor AttachShadow(object a) {
            return new CaptureFrameSize_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// value__ is the enum's instance field that holds its underlying int, so reading it gives
        /// the numeric value of the wrapped CaptureFrameSize.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__ {
            get {
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set {
                this.m_privateObject.SetField("value__", value);
            }
        }
        
        /// <summary>
        /// Read through GetStaticField on the PrivateType, so no PrivateObject is needed; Original
        /// and WhatYouSee are get-only here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Original")]
        public static CaptureFrameSize Original {
            get {
                return ((CaptureFrameSize)(m_privateType.GetStaticField("Original")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("WhatYouSee")]
        public static CaptureFrameSize WhatYouSee {
            get {
                return ((CaptureFrameSize)(m_privateType.GetStaticField("WhatYouSee")));
            }
        }
    }
}
