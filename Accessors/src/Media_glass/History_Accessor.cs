namespace Media_glass
{
    using System;
    using System.Collections.Generic;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    /// Accessor for shadow type 'Media_glass.History'. Contains private members as properties
    ///and methods to allow seamless testing.
    /// </summary>
    [ShadowingAttribute("Media_glass.History")]
    public class History_Accessor : BaseShadow
    {
        /// <summary>
        /// Shadow property accessors. These are useful for directing calls explicitly to the shadow property setters
        /// and getters.
        ///</summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// Static constructor for initializing the PrivateType object that represents the shadowed type.
        /// </summary>
        static History_Accessor()
        {
            // History members are all static; tests touching them share one list and should clear
            // it to stay independent.
            m_privateType = new PrivateType("Media Glass, Version=1.0.1125.36, Culture=neutral, PublicKeyToken=null", "Media_glass.History");
        }
        /// <summary>
        /// The only available constructor. Centralizes the creation of the underlying object by
        /// taking it as an argument.
        ///</summary>
        public History_Accessor(PrivateObject value) :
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
        public static History_Accessor AttachShadow(object value)
        {
            PrivateObject obj = new PrivateObject(value, m_privateType);
            return new History_Accessor(obj);
        }

        /// <summary>
        /// Shadow of method 'System.Collections.Generic.List`1[System.String] GetRecentPlayedList()'
        ///</summary>
        [ShadowingAttribute("GetRecentPlayedList@0")]
        public static List<string> GetRecentPlayedList()
        {
            Type[] typeArgs = new Type[0];
            object[] funcArgs = new object[0];
            // The returned list is the object the private method hands back, not a copy made here,
            // so changes follow whatever that method returns.
            return (List<string>)ShadowedType.InvokeStatic("GetRecentPlayedList", typeArgs, funcArgs);
        }
        /// <summary>
        /// Shadow of method 'Void Add(System.String)'
        ///</summary>
        [ShadowingAttribute("Add@1")]
        public static void Add(string file)
        {
            Type[] typeArgs = new Type[1];
            object[] funcArgs = new object[1];
            typeArgs[0] = typeof(string);
            funcArgs[0] = file;
            // The argument passes straight through; how a null or repeated file is handled is up
            // to the private Add.
            ShadowedType.InvokeStatic("Add", typeArgs, funcArgs);
        }
        /// <summary>
        /// Shadow of method 'Void Clear()'
        ///</summary>
        [ShadowingAttribute("Clear@0")]
        public static void Clear()
        {
            Type[] typeArgs = new Type[0];
            object[] funcArgs = new object[0];
            ShadowedType.InvokeStatic("Clear", typeArgs, funcArgs);
        }
        /// <summary>
        /// Shadow of method 'System.Collections.Generic.List`1[System.String] Read()'
        ///</summary>
        [ShadowingAttribute("Read@0")]
        public static List<string> Read()
        {
            Type[] typeArgs = new Type[0];
            object[] funcArgs = new object[0];
            return (List<string>)ShadowedType.InvokeStatic("Read", typeArgs, funcArgs);
        }
        /// <summary>
        /// Shadow of method 'Void Write()'
        ///</summary>
        [ShadowingAttribute("Write@0")]
        public static void Write()
        {
            Type[] typeArgs = new Type[0];
            object[] funcArgs = new object[0];
            ShadowedType.InvokeStatic("Write", typeArgs, funcArgs);
        }
        /// <summary>
        /// Shadow getter of property 'System.String LineHistory'
        ///</summary>
        [ShadowingAttribute("LineHistory")]
        public static string LineHistory
        {
            [ShadowingAttribute("get_LineHistory@0")]
            get
            {
                Type[] typeArgs = new Type[0];
                object[] funcArgs = new object[0];
                // LineHistory goes through its getter and setter, unlike history and separator
                // below, which read fields directly.
                return (string)ShadowedType.InvokeStatic("get_LineHistory", typeArgs, funcArgs);
            }
            [ShadowingAttribute("set_LineHistory@1")]
            set
            {
                Type[] typeArgs = new Type[1];
                object[] funcArgs = new object[1];
                typeArgs[0] = typeof(string);
                funcArgs[0] = value;
                ShadowedType.InvokeStatic("set_LineHistory", typeArgs, funcArgs);
            }
        }
        /// <summary>
        /// Shadow field or property 'history' for read/write. This is meant to be used as a ref or out parameter
        /// or to directly set and or get the underlying field.
        ///</summary>
        [ShadowingAttribute("history")]
        public static List<string> history
        {
            get
            {
                object tmp = ShadowedType.GetStaticField("history");
                System.Type underlyingType = typeof(List<string>);
                // List<string> never derives from BaseShadow, so this branch never runs and the
                // raw field value is returned.
                if (underlyingType.IsSubclassOf(typeof(BaseShadow)))
                {
                    // In order to retrieve the instance of the shadow if the value
                    // is a shadowed instance, we get the ShadowType and call AttachShadow
                    // passing the backing member as the first parameter.
                    System.Reflection.MethodInfo shadowFactory = underlyingType.GetMethod("AttachShadow");
                    object[] factoryParms = new object[] { tmp };
                    tmp = shadowFactory.Invoke(null, factoryParms);
                }
                // The double cast is harmless; a null field yields null rather than an exception.
                return (List<string>)((List<string>)tmp);
            }
            set
            {
                ShadowedType.SetStaticField("history", value);
            }
        }
        /// <summary>
        /// Shadow field or property 'separator' for read/write. This is meant to be used as a ref or out parameter
        /// or to directly set and or get the underlying field.
        ///</summary>
        [ShadowingAttribute("separator")]
        public static char separator
        {
            // separator has only a getter, so tests can read the field but never replace it.
            get
            {
                return (char)ShadowedType.GetStaticField("separator");
            }
        }
    }
}
