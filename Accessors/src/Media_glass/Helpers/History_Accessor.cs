/*
 * Gives tests access to the static members of the nonpublic History class. Every method and
 * property calls InvokeStatic, GetStaticField or SetStaticField on the PrivateType resolved in the
 * static constructor, so no instance is needed for them. Static fields such as history live for
 * the whole process. Values written by one test therefore remain visible to later tests unless
 * they are reset, which can make test order matter.
 */
namespace Media_glass.Helpers
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Controls;
    using System.Windows;
    
    
    /// <summary>
    ///History_Accessor: класс History (закрытый) для модульного теста,
    ///содержит все History_Accessor-методы, для доступа к закрытому методу/свойству типа History
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Media_glass.Helpers.History")]
    public class History_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        /// <summary>
        /// Invokes the static method with no arguments and casts the result to List&lt;string&gt;;
        /// a null result comes back as null.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetRecentPlayedList@0")]
        public static System.Collections.Generic.List<string> GetRecentPlayedList() {
            System.Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            // The static PrivateType stands in for a receiver, so no AttachShadow call is required
            // before this works.
            return ((System.Collections.Generic.List<string>)(History_Accessor.m_privateType.InvokeStatic("GetRecentPlayedList", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// The file argument is passed unchanged, null included; the single string entry in
        /// paramTypes selects the one-parameter overload.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Add@1")]
        public static void Add(string file) {
            System.Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = file;
            History_Accessor.m_privateType.InvokeStatic("Add", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Acts on the class's static state, so its effect persists into any later test in the same
        /// process.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Clear@0")]
        public static void Clear() {
            System.Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            History_Accessor.m_privateType.InvokeStatic("Clear", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Read and Write take no arguments, so whatever source or destination they use is chosen
        /// inside the shadowed class.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Read@0")]
        public static System.Collections.Generic.List<string> Read() {
            System.Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            return ((System.Collections.Generic.List<string>)(History_Accessor.m_privateType.InvokeStatic("Read", paramTypes, paramValues)));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Write@0")]
        public static void Write() {
            System.Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            History_Accessor.m_privateType.InvokeStatic("Write", paramTypes, paramValues);
        }

        /// <summary>
        /// Static property mirrored with both accessors. The get and set map to get_LineHistory and
        /// set_LineHistory, the method names behind a C# property.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LineHistory")]
        public static string LineHistory {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_LineHistory@0")]
            get {
                System.Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(History_Accessor.m_privateType.InvokeStatic("get_LineHistory", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_LineHistory@1")]
            set {
                System.Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                History_Accessor.m_privateType.InvokeStatic("set_LineHistory", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Reads and replaces the static history field directly, bypassing every method of History.
        /// A list assigned here stays in place for every later caller in the process.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("history")]
        public static System.Collections.Generic.List<string> history {
            get {
                Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType privateType = History_Accessor.m_privateType;
                // GetStaticField returns the field's current value, for this reference type the
                // list object itself, so adding to the returned list changes what History holds.
                object receiver0 = privateType.GetStaticField("history");
                Type t = typeof(System.Collections.Generic.List<string>);
                // The value is wrapped with AttachShadow only when the field's declared type
                // derives from BaseShadow; List<string> does not, so the list is returned as is.
                if (t.IsSubclassOf(typeof(Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))) {
                    var mi = t.GetMethod("AttachShadow");
                    receiver0 = mi.Invoke(null, new object[]{receiver0});
                }

                return ((System.Collections.Generic.List<string>)(receiver0));
            }
            set {
                History_Accessor.m_privateType.SetStaticField("history", value);
            }
        }

        /// <summary>
        /// Read-only; the boxed field value is unboxed to char, which throws InvalidCastException
        /// if the field holds any other type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("separator")]
        public static char separator {
            get {
                return ((char)(History_Accessor.m_privateType.GetStaticField("separator")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("m_privateType")]
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Resolves History by assembly and type name once, before the first static member above
        /// can run.
        /// </summary>
        static History_Accessor() {
            History_Accessor.m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "Media_glass.Helpers.History");
        }
        
        public History_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target) {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return History_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// Every member shadowed above is static, so tests can use them without this wrapper; it
        /// binds an instance to the same PrivateType.
        /// </summary>
        public static new History_Accessor AttachShadow(object target) {
            return new History_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, History_Accessor.m_privateType));
        }

    }
}
