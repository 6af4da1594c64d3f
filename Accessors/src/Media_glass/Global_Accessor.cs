/*
 * Lets tests call the static CenteredWindow method of Media_glass.Global through reflection, using
 * an MSTest PrivateType. The static constructor binds that PrivateType to the type by assembly and
 * type name, and every static call goes through it. AttachShadow and the constructor wrap an
 * existing instance in a PrivateObject for instance-level access.
 */
namespace Media_glass
{
    using System;
    using System.Windows;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Media_glass;
    
    
    /// <summary>
    ///Global_Accessor 的 Accessor 类。这是一个用于包含专用类型和成员的受控类型。
    ///</summary>
    [ShadowingAttribute("Media_glass.Global")]
    public class Global_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;
        static Global_Accessor()
        {
            m_privateType = new PrivateType("Media glass, Version=1.0.123.0, Culture=neutral, PublicKeyToken=null", "Media_glass.Global");
        }
        public Global_Accessor(PrivateObject a) : 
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
        public static Global_Accessor AttachShadow(object a)
        {
            return new Global_Accessor(new PrivateObject(a, m_privateType));
        }
        [ShadowingAttribute("CenteredWindow@3")]
        public static void CenteredWindow(Window window, FrameworkElement child, FrameworkElement parent)
        {
            // The three types pick the target method by signature. They must match its parameter
            // list in count and order, or the lookup fails when the test runs rather than when it
            // compiles.
            Type[] tp = new Type[3];
            object[] args = new object[3];
            tp[0] = typeof(Window);
            tp[1] = typeof(FrameworkElement);
            tp[2] = typeof(FrameworkElement);
            args[0] = window;
            args[1] = child;
            args[2] = parent;
            // The arguments travel in the same order as the types in tp, so args[i] must be an
            // instance of tp[i].
            m_privateType.InvokeStatic("CenteredWindow", tp, args);
        }
    }
}
