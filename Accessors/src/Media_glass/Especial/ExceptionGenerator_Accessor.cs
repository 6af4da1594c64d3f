namespace Media_glass.Especial
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    /// Accessor for shadow type 'Media_glass.Especial.ExceptionGenerator'. Contains private members as properties
    ///and methods to allow seamless testing.
    /// </summary>
    [ShadowingAttribute("Media_glass.Especial.ExceptionGenerator")]
    public class ExceptionGenerator_Accessor : BaseShadow
    {
        /// <summary>
        /// Shadow property accessors. These are useful for directing calls explicitly to the shadow property setters
        /// and getters.
        ///</summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// Static constructor for initializing the PrivateType object that represents the shadowed type.
        /// </summary>
        static ExceptionGenerator_Accessor()
        {
            // These members exist to throw; tests should expect the exception arriving wrapped by
            // the reflection call rather than raw.
            m_privateType = new PrivateType("Media Glass, Version=1.0.1125.36, Culture=neutral, PublicKeyToken=null", "Media_glass.Especial.ExceptionGenerator");
        }
        /// <summary>
        /// The only available constructor. Centralizes the creation of the underlying object by
        /// taking it as an argument.
        ///</summary>
        public ExceptionGenerator_Accessor(PrivateObject value) :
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
        public static ExceptionGenerator_Accessor AttachShadow(object value)
        {
            PrivateObject obj = new PrivateObject(value, m_privateType);
            return new ExceptionGenerator_Accessor(obj);
        }

        /// <summary>
        /// Shadow of method 'Void MakeException()'
        ///</summary>
        [ShadowingAttribute("MakeException@0")]
        public static void MakeException()
        {
            Type[] typeArgs = new Type[0];
            object[] funcArgs = new object[0];
            // An exception thrown inside the private method reaches the test through the
            // reflective invoke, which may wrap it.
            ShadowedType.InvokeStatic("MakeException", typeArgs, funcArgs);
        }
        /// <summary>
        /// Shadow of method 'Void DivideBy0()'
        ///</summary>
        [ShadowingAttribute("DivideBy0@0")]
        public static void DivideBy0()
        {
            Type[] typeArgs = new Type[0];
            object[] funcArgs = new object[0];
            // Expect the divide-by-zero to surface through the reflective call, not necessarily as
            // a bare DivideByZeroException.
            ShadowedType.InvokeStatic("DivideBy0", typeArgs, funcArgs);
        }

        /// <summary>
        /// Accessor for shadow type 'Media_glass.Especial.ExceptionGenerator+SecondLevelException'. Contains private members as properties
        ///and methods to allow seamless testing.
        /// </summary>
        [ShadowingAttribute("Media_glass.Especial.ExceptionGenerator+SecondLevelException")]
        public class SecondLevelException : BaseShadow
        {
            /// <summary>
            /// Shadow property accessors. These are useful for directing calls explicitly to the shadow property setters
            /// and getters.
            ///</summary>
            protected static PrivateType m_privateType;
            /// <summary>
            /// Static constructor for initializing the PrivateType object that represents the shadowed type.
            /// </summary>
            static SecondLevelException()
            {
                // This accessor exposes no members beyond wrapping, so it serves only to hold or
                // identify instances of the nested exception.
                m_privateType = new PrivateType("Media Glass, Version=1.0.1125.36, Culture=neutral, PublicKeyToken=null", "Media_glass.Especial.ExceptionGenerator+SecondLevelException");
            }
            /// <summary>
            /// The only available constructor. Centralizes the creation of the underlying object by
            /// taking it as an argument.
            ///</summary>
            public SecondLevelException(PrivateObject value) :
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
            public static ExceptionGenerator_Accessor.SecondLevelException AttachShadow(object value)
            {
                PrivateObject obj = new PrivateObject(value, m_privateType);
                return new ExceptionGenerator_Accessor.SecondLevelException(obj);
            }
        }
        /// <summary>
        /// Accessor for shadow type 'Media_glass.Especial.ExceptionGenerator+ThirdLevelException'. Contains private members as properties
        ///and methods to allow seamless testing.
        /// </summary>
        [ShadowingAttribute("Media_glass.Especial.ExceptionGenerator+ThirdLevelException")]
        public class ThirdLevelException : BaseShadow
        {
            /// <summary>
            /// Shadow property accessors. These are useful for directing calls explicitly to the shadow property setters
            /// and getters.
            ///</summary>
            protected static PrivateType m_privateType;
            /// <summary>
            /// Static constructor for initializing the PrivateType object that represents the shadowed type.
            /// </summary>
            static ThirdLevelException()
            {
                // Like SecondLevelException, this wraps the nested type for identification only;
                // it offers no members of its own.
                m_privateType = new PrivateType("Media Glass, Version=1.0.1125.36, Culture=neutral, PublicKeyToken=null", "Media_glass.Especial.ExceptionGenerator+ThirdLevelException");
            }
            /// <summary>
            /// The only available constructor. Centralizes the creation of the underlying object by
            /// taking it as an argument.
            ///</summary>
            public ThirdLevelException(PrivateObject value) :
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
            public static ExceptionGenerator_Accessor.ThirdLevelException AttachShadow(object value)
            {
                PrivateObject obj = new PrivateObject(value, m_privateType);
                return new ExceptionGenerator_Accessor.ThirdLevelException(obj);
            }
        }
    }
}
