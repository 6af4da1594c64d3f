/*
 * Lets tests call a non-public dialog helper's static members by reflection. The static
 * constructor resolves the helper type once, and each wrapper forwards to InvokeStatic by member
 * name with an exact parameter-type array, then casts the returned object back.
 */
namespace Media_glass.Helpers {
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [Shadowing("Media_glass.Helpers.MediaOpenFileDialog")]
    public class MediaOpenFileDialog_Accessor : BaseShadow {

        protected static PrivateType m_privateType;

        static MediaOpenFileDialog_Accessor() {
            m_privateType = new PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "Media_glass.Helpers.MediaOpenFileDialog");
        }

        public MediaOpenFileDialog_Accessor(PrivateObject target) : base(target) {
        }

        public static PrivateType ShadowedType {
            get { return m_privateType; }
        }

        public static MediaOpenFileDialog_Accessor AttachShadow(object target) {
            return new MediaOpenFileDialog_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("GetExtensionString@1")]
        static public string GetExtensionString(List<string> formats) {
            // The type array selects the overload taking a List<string>; the list is passed on as
            // given, so a null list reaches the real method as null.
            Type[] types = new Type[] { typeof(List<string>) };
            object[] args = new object[] { formats };
            return (string)m_privateType.InvokeStatic("GetExtensionString", types, args);
        }

        /// <summary>
        /// The property is reached through its get_New method with empty type and argument arrays,
        /// which select the parameterless overload.
        /// </summary>
        [Shadowing("New")]
        static public OpenFileDialog New {
            [Shadowing("get_New@0")]
            get { return (OpenFileDialog)m_privateType.InvokeStatic("get_New", new Type[0], new object[0]); }
        }
    }
}
