using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using Media_glass.Helpers;
namespace Media_glass.Helpers
{
    /// <summary>
    /// Forwards every call to the hidden ExceptionGenerator type through m_privateType. The class
    /// holds no state of its own.
    /// </summary>
    [Shadowing("Media_glass.Helpers.ExceptionGenerator")]
    public class ExceptionGenerator_Accessor : BaseShadow
    {
        /// <summary>
        ///Initializes a new instance of ExceptionGenerator_Accessor class that can be used as a shadow to an existing object.
        ///</summary>
        /// <param name="target">The existing object to shadow.</param>
        public ExceptionGenerator_Accessor(PrivateObject target) : base(target)
        {
        }

        /// <summary>
        ///Gets the PrivateType object that represents the type being shadowed.
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return ExceptionGenerator_Accessor.m_privateType;
            }
        }

        protected static PrivateType m_privateType;

        static ExceptionGenerator_Accessor()
        {
            // The type is looked up by assembly display name and full type name. If the product
            // assembly's name or version stops matching, this throws, and every later use of the
            // class fails with TypeInitializationException.
            ExceptionGenerator_Accessor.m_privateType = new PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "Media_glass.Helpers.ExceptionGenerator");
            return;
        }

        /// <summary>
        ///Shadows an object.
        ///</summary>
        /// <param name="o">The object to shadow.</param>
        public static ExceptionGenerator_Accessor AttachShadow(object o)
        {
            // Wraps an existing object so tests can reach its private members. The object is
            // expected to be of the shadowed type.
            return new ExceptionGenerator_Accessor(new PrivateObject(o, ExceptionGenerator_Accessor.m_privateType));
        }

        /// <summary>
        /// The number after @ is the shadowed member's parameter count. A change to that signature
        /// must be reflected in both the attribute and the types array.
        /// </summary>
        [Shadowing("MakeException@0")]
        public static void MakeException()
        {
            // An empty type array selects the parameterless overload by exact signature.
            Type[] types = new Type[0];
            object[] args = new object[0];
            ExceptionGenerator_Accessor.m_privateType.InvokeStatic("MakeException", types, args);
            return;
        }

        [Shadowing("DivideBy0@0")]
        public static void DivideBy0()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];
            ExceptionGenerator_Accessor.m_privateType.InvokeStatic("DivideBy0", types, args);
            return;
        }

        /// <summary>
        /// A nested type is named with '+', the runtime form for a type declared inside another.
        /// </summary>
        [Shadowing("Media_glass.Helpers.ExceptionGenerator+SecondLevelException")]
        public class SecondLevelException : BaseShadow
        {
            /// <summary>
            ///Initializes a new instance of SecondLevelException class that can be used as a shadow to an existing object.
            ///</summary>
            /// <param name="target">The existing object to shadow.</param>
            public SecondLevelException(PrivateObject target) : base(target)
            {
            }

            /// <summary>
            ///Gets the PrivateType object that represents the type being shadowed.
            ///</summary>
            public static PrivateType ShadowedType
            {
                get
                {
                    return ExceptionGenerator_Accessor.SecondLevelException.m_privateType;
                }
            }

            protected static PrivateType m_privateType;

            static SecondLevelException()
            {
                // The type is resolved the same way as the outer one. The assembly name is
                // repeated here and must be kept in step with it.
                ExceptionGenerator_Accessor.SecondLevelException.m_privateType = new PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "Media_glass.Helpers.ExceptionGenerator+SecondLevelException");
                return;
            }

            /// <summary>
            ///Shadows an object.
            ///</summary>
            /// <param name="o">The object to shadow.</param>
            public static ExceptionGenerator_Accessor.SecondLevelException AttachShadow(object o)
            {
                return new ExceptionGenerator_Accessor.SecondLevelException(new PrivateObject(o, ExceptionGenerator_Accessor.SecondLevelException.m_privateType));
            }
        }

        [Shadowing("Media_glass.Helpers.ExceptionGenerator+ThirdLevelException")]
        public class ThirdLevelException : BaseShadow
        {
            /// <summary>
            ///Initializes a new instance of ThirdLevelException class that can be used as a shadow to an existing object.
            ///</summary>
            /// <param name="target">The existing object to shadow.</param>
            public ThirdLevelException(PrivateObject target) : base(target)
            {
            }

            /// <summary>
            ///Gets the PrivateType object that represents the type being shadowed.
            ///</summary>
            public static PrivateType ShadowedType
            {
                get
                {
                    return ExceptionGenerator_Accessor.ThirdLevelException.m_privateType;
                }
            }

            protected static PrivateType m_privateType;

            static ThirdLevelException()
            {
                ExceptionGenerator_Accessor.ThirdLevelException.m_privateType = new PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "Media_glass.Helpers.ExceptionGenerator+ThirdLevelException");
                return;
            }

            /// <summary>
            ///Shadows an object.
            ///</summary>
            /// <param name="o">The object to shadow.</param>
            public static ExceptionGenerator_Accessor.ThirdLevelException AttachShadow(object o)
            {
                return new ExceptionGenerator_Accessor.ThirdLevelException(new PrivateObject(o, ExceptionGenerator_Accessor.ThirdLevelException.m_privateType));
            }
        }
    }
}
