/*
 * Wraps an instance of Media_glass.MyListItem so tests can read and write its Value, set its Tag
 * and call its ToString through reflection. AttachShadow pairs a given object with the PrivateType
 * created in the static constructor. Each member then builds a parameter-type array and an
 * argument array and passes them, with the member's name, to the wrapped PrivateObject. Results
 * come back as object and are cast to the expected type.
 */
namespace Media_glass
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Media_glass;
    
    
    /// <summary>
    ///MyListItem_Accessor 的 Accessor 类。这是一个用于包含专用类型和成员的受控类型。
    ///</summary>
    [ShadowingAttribute("Media_glass.MyListItem")]
    public class MyListItem_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;
        static MyListItem_Accessor()
        {
            m_privateType = new PrivateType("Media glass, Version=1.0.123.0, Culture=neutral, PublicKeyToken=null", "Media_glass.MyListItem");
        }
        public MyListItem_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        public static MyListItem_Accessor AttachShadow(object a)
        {
            return new MyListItem_Accessor(new PrivateObject(a, m_privateType));
        }
        [ShadowingAttribute("ToString@0")]
        public override string ToString()
        {
            // Empty arrays select the parameterless ToString on the wrapped object, not the one on
            // this wrapper, which would recurse.
            Type[] tp = new Type[0];
            object[] args = new object[0];
            return ((string)(m_privateObject.Invoke("ToString", tp, args)));
        }
        [ShadowingAttribute("Value")]
        public string Value
        {
            [ShadowingAttribute("get_Value@0")]
            get
            {
                Type[] tp = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_Value", tp, args)));
            }
            [ShadowingAttribute("set_Value@1")]
            set
            {
                // Property accessors are invoked as their compiled method names, get_Value and
                // set_Value. tp[0] must describe args[0].
                Type[] tp = new Type[1];
                object[] args = new object[1];
                tp[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_Value", tp, args);
            }
        }
        [ShadowingAttribute("Tag")]
        public object Tag
        {
            [ShadowingAttribute("set_Tag@1")]
            set
            {
                Type[] tp = new Type[1];
                object[] args = new object[1];
                tp[0] = typeof(object);
                // If the value is itself an accessor wrapper, its Target, the underlying object,
                // is passed instead, so the wrapped item never holds a test-side shadow. Null and
                // other values pass unchanged. Tag has no getter here, so tests cannot read it
                // back through this class.
                args[0] = ((value != null) && (value is BaseShadow)) ? ((BaseShadow)value).Target : value;
                m_privateObject.Invoke("set_Tag", tp, args);
            }
        }
    }
}
