namespace Media_glass.Helpers {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    ///Accessor for the private members of Media_glass.Helpers.FileSize.
    ///</summary>
    [Shadowing("Media_glass.Helpers.FileSize")]
    public class FileSize_Accessor : BaseShadow {
        
        /// <summary>
        /// The shadowed type.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Initializes static members of the <see cref="FileSize_Accessor"/> class.
        /// </summary>
        static FileSize_Accessor() {
            // FileSize is used only through static members, so instances attached via AttachShadow
            // expose nothing further.
            m_privateType = new PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "Media_glass.Helpers.FileSize");
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="FileSize_Accessor"/> class.
        /// </summary>
        /// <param name="target">
        /// The private object to wrap.
        /// </param>
        public FileSize_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        /// Gets the type of the shadowed.
        /// </summary>
        /// <value>
        /// The type of the shadowed.
        /// </value>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attach a private object to a shadow class.
        /// </summary>
        /// <param name="target">
        /// The target Instance.
        /// </param>
        /// <returns>
        /// A shadow class.
        /// </returns>
        public static FileSize_Accessor AttachShadow(object target) {
            return new FileSize_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Gets the value@1.
        /// </summary>
        /// <param name="byteCount">
        /// The byte count.
        /// </param>
        /// <returns>
        /// The get_ value@1.
        /// </returns>
        [Shadowing("GetValue@1")]
        public static string GetValue(double byteCount) {
            Type[] signature = new Type[] {
                    typeof(double)};
            object[] paramList = new object[] {
                    byteCount};
            // GetValue, BytesToSize and GetByteCount all take a double, so the signature alone
            // cannot tell them apart; binding relies on the method name.
            return ((string)(m_privateType.InvokeStatic("GetValue", signature, paramList)));
        }

        /// <summary>
        /// Converts the byte count to a size@1.
        /// </summary>
        /// <param name="byteCount">
        /// The byte count.
        /// </param>
        /// <returns>
        /// The size as text.
        /// </returns>
        [Shadowing("BytesToSize@1")]
        public static string BytesToSize(double byteCount) {
            Type[] signature = new Type[] {
                    typeof(double)};
            object[] paramList = new object[] {
                    byteCount};
            // Passing an integer literal works because it is boxed as double by the parameter type
            // before the reflective call.
            return ((string)(m_privateType.InvokeStatic("BytesToSize", signature, paramList)));
        }
        
        /// <summary>
        /// Gets the byte count@1.
        /// </summary>
        /// <param name="byteCount">
        /// The byte count.
        /// </param>
        /// <returns>
        /// The get_ byte count@1.
        /// </returns>
        [Shadowing("GetByteCount@1")]
        public static string GetByteCount(double byteCount) {
            Type[] signature = new Type[] {
                    typeof(double)};
            object[] paramList = new object[] {
                    byteCount};
            return ((string)(m_privateType.InvokeStatic("GetByteCount", signature, paramList)));
        }
    }
}
