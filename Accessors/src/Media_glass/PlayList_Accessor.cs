/*
 * Exposes Media_glass.PlayList to tests: its Name property, a string indexer, an Add method and
 * the name field. Each is reached by reflection through a PrivateObject bound to the PrivateType
 * that the static constructor creates. The property and indexer are invoked through their accessor
 * methods, such as get_Name and set_Item. The name field is read and written directly with
 * GetField and SetField, so it skips any logic in the Name property.
 */
namespace Media_glass
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Media_glass;
    
    
    /// <summary>
    ///PlayList_Accessor 的 Accessor 类。这是一个用于包含专用类型和成员的受控类型。
    ///</summary>
    [ShadowingAttribute("Media_glass.PlayList")]
    public class PlayList_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;
        static PlayList_Accessor()
        {
            m_privateType = new PrivateType("Media glass, Version=1.0.123.0, Culture=neutral, PublicKeyToken=null", "Media_glass.PlayList");
        }
        public PlayList_Accessor(PrivateObject a) : 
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
        public static PlayList_Accessor AttachShadow(object a)
        {
            return new PlayList_Accessor(new PrivateObject(a, m_privateType));
        }
        [ShadowingAttribute("Name")]
        public string Name
        {
            [ShadowingAttribute("get_Name@0")]
            get
            {
                Type[] tp = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_Name", tp, args)));
            }
            [ShadowingAttribute("set_Name@1")]
            set
            {
                Type[] tp = new Type[1];
                object[] args = new object[1];
                tp[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_Name", tp, args);
            }
        }
        [ShadowingAttribute("Item")]
        public string this[int index]
        {
            [ShadowingAttribute("get_Item@1")]
            get
            {
                // The indexer maps to get_Item and set_Item. The int index always comes first and,
                // in the setter, the new string second, matching the order of tp.
                Type[] tp = new Type[1];
                object[] args = new object[1];
                tp[0] = typeof(int);
                args[0] = index;
                return ((string)(m_privateObject.Invoke("get_Item", tp, args)));
            }
            [ShadowingAttribute("set_Item@2")]
            set
            {
                Type[] tp = new Type[2];
                object[] args = new object[2];
                tp[0] = typeof(int);
                tp[1] = typeof(string);
                args[0] = index;
                args[1] = value;
                m_privateObject.Invoke("set_Item", tp, args);
            }
        }
        [ShadowingAttribute("Add@1")]
        public int Add(string value)
        {
            Type[] tp = new Type[1];
            object[] args = new object[1];
            tp[0] = typeof(string);
            args[0] = value;
            // The reflective result comes back as object and is unboxed to int here, so the cast
            // throws if the invoked Add returns anything else.
            return ((int)(m_privateObject.Invoke("Add", tp, args)));
        }
        /// <summary>
        /// This member is distinct from Name: it targets a field matched by its exact lowercase
        /// name, not the property.
        /// </summary>
        [ShadowingAttribute("name")]
        public string name
        {
            get
            {
                // The field is looked up by name, so renaming it in PlayList makes this fail when
                // the test runs, not when it compiles.
                return ((string)(m_privateObject.GetField("name")));
            }
            set
            {
                m_privateObject.SetField("name", value);
            }
        }
    }
}
