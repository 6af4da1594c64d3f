/*
 * Exposes the Name and Value string properties of the nonpublic FileProperty class to tests. Each
 * getter and setter calls the matching get_ or set_ accessor by name on the PrivateObject built in
 * AttachShadow. Reads and writes therefore run the class's own property code rather than touching
 * its fields. The static PrivateType is resolved once, when the accessor is first used.
 */
namespace Media_glass.SmallWindows
{
    using System;
    using System.Windows.Controls;
    using System.Windows;
    
    
    /// <summary>
    ///FileProperty_Accessor: класс FileProperty (закрытый) для модульного теста,
    ///содержит все FileProperty_Accessor-методы, для доступа к закрытому методу/свойству типа FileProperty
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Media_glass.SmallWindows.FileProperty")]
    public class FileProperty_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        /// <summary>
        /// The getter invokes get_Name with no arguments and casts the result to string. The setter
        /// sends the value, null included, to set_Name, typed as string.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Name")]
        public string Name {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Name@0")]
            get {
                System.Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The cast leaves null as null; a non-string result would throw
                // InvalidCastException.
                return ((string)(this.m_privateObject.Invoke("get_Name", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Name@1")]
            set {
                System.Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Name", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Same pattern as Name but bound to get_Value and set_Value; swapping the names in either
        /// string would silently read or write the other property.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Value")]
        public string Value {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Value@0")]
            get {
                System.Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_Value", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Value@1")]
            set {
                System.Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Invokes the shadowed setter on the wrapped instance, so the new value is visible
                // to any other accessor over the same object.
                this.m_privateObject.Invoke("set_Value", paramTypes, paramValues);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("m_privateType")]
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Resolves FileProperty by name once; the strings must match the class's assembly and
        /// namespace-qualified name.
        /// </summary>
        static FileProperty_Accessor() {
            FileProperty_Accessor.m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "Media_glass.SmallWindows.FileProperty");
        }

        public FileProperty_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target) {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return FileProperty_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps one FileProperty instance. Its state lives in that object, so accessors over
        /// different instances never affect each other.
        /// </summary>
        public static new FileProperty_Accessor AttachShadow(object target) {
            return new FileProperty_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, FileProperty_Accessor.m_privateType));
        }

    }
}
