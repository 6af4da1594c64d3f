namespace Media_glass {
    using System;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Threading;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.Windows.Documents;
    using Media_glass;
    using System.ComponentModel;
    using FormatRegistrClassLibrary;
    
    
    /// <summary>
    ///Accessor for the private members of Media_glass.FileTypeUserChanges.
    ///</summary>
    [Shadowing("Media_glass.FileTypeUserChanges")]
    public class FileTypeUserChanges_Accessor
         : BaseShadow, INotifyPropertyChanged {
        
        /// <summary>
        /// The shadowed type.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Initializes static members of the <see cref="FileTypeUserChanges_Accessor"/> class.
        /// </summary>
        static FileTypeUserChanges_Accessor() {
            // The type is located by assembly display name and full type name, so renaming the
            // shadowed class, its namespace or changing the assembly identity makes this lookup
            // fail when the accessor is first touched, not at build time.
            m_privateType = new PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "Media_glass.FileTypeUserChanges");
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="FileTypeUserChanges_Accessor"/> class.
        /// </summary>
        /// <param name="target">
        /// The private object to wrap.
        /// </param>
        public FileTypeUserChanges_Accessor(PrivateObject target) : 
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
                // Shared by every instance and by AttachShadow, so all accessors of this class
                // resolve members against the same shadowed type.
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
        public static FileTypeUserChanges_Accessor AttachShadow(object target) {
            // Wraps an existing instance rather than creating one; the target must be of the
            // shadowed type or the PrivateObject cannot bind members to it.
            return new FileTypeUserChanges_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Gets a value indicating whether this instance is assigned.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is assigned; otherwise, <c>false</c>.
        /// </value>
        [Shadowing("IsAssigned")]
        public bool IsAssigned {
            [Shadowing("get_IsAssigned@0")]
            get {
                // An empty signature selects the parameterless getter; the Shadowing tag above
                // records that arity as "@0".
                Type[] signature = new Type[] {};
                object[] paramList = new object[] {};
                // The boxed result is unboxed straight to bool, so a change of the shadowed
                // property's type surfaces here as an invalid cast at run time.
                return ((bool)(m_privateObject.Invoke("get_IsAssigned", signature, paramList)));
            }
            [Shadowing("set_IsAssigned@1")]
            set {
                // The signature must match the setter exactly by type, or reflection finds no
                // method and the call throws.
                Type[] signature = new Type[] {
                        typeof(bool)};
                object[] paramList = new object[] {
                        value};
                m_privateObject.Invoke("set_IsAssigned", signature, paramList);
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether this instance is changed.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is changed; otherwise, <c>false</c>.
        /// </value>
        [Shadowing("IsChanged")]
        public bool IsChanged {
            [Shadowing("get_IsChanged@0")]
            get {
                Type[] signature = new Type[] {};
                object[] paramList = new object[] {};
                // IsChanged has only a getter here; tests can observe the change flag but not set
                // it directly.
                return ((bool)(m_privateObject.Invoke("get_IsChanged", signature, paramList)));
            }
        }
        
        /// <summary>
        /// Gets the description.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        [Shadowing("Description")]
        public List<Inline> Description {
            [Shadowing("get_Description@0")]
            get {
                Type[] signature = new Type[] {};
                object[] paramList = new object[] {};
                // The returned list is the shadowed object's own value, so tests that change it
                // may change what the target holds.
                return ((List<Inline>)(m_privateObject.Invoke("get_Description", signature, paramList)));
            }
        }
        
        /// <summary>
        /// Saves this instance.
        /// </summary>
        [Shadowing("Save@0")]
        public void Save() {
            Type[] signature = new Type[] {};
            object[] paramList = new object[] {};
            // Save and Restore run on the wrapped instance, so their effects persist on the target
            // after the call.
            m_privateObject.Invoke("Save", signature, paramList);
        }
        
        /// <summary>
        /// Restores this instance.
        /// </summary>
        [Shadowing("Restore@0")]
        public void Restore() {
            Type[] signature = new Type[] {};
            object[] paramList = new object[] {};
            m_privateObject.Invoke("Restore", signature, paramList);
        }
        
        /// <summary>
        /// Returns the string of the shadowed instance.
        /// </summary>
        /// <returns>
        /// The string.
        /// </returns>
        [Shadowing("ToString@0")]
        public override string ToString() {
            Type[] signature = new Type[] {};
            object[] paramList = new object[] {};
            // Forwards to the target's ToString, so the accessor prints as the shadowed object
            // does rather than as a BaseShadow.
            return ((string)(m_privateObject.Invoke("ToString", signature, paramList)));
        }

        /// <summary>
        /// Adds the property changed@1.
        /// </summary>
        /// <param name="value">
        /// The value.
        /// </param>
        [Shadowing("add_PropertyChanged@1")]
        public void add_PropertyChanged(System.ComponentModel.PropertyChangedEventHandler value) {
            Type[] signature = new Type[] {
                    typeof(System.ComponentModel.PropertyChangedEventHandler)};
            object[] paramList = new object[] {
                    value};
            // Subscribes the handler on the target itself; events raised by the target reach this
            // handler with the target, not the accessor, as sender.
            m_privateObject.Invoke("add_PropertyChanged", signature, paramList);
        }
        
        /// <summary>
        /// Removes the property changed@1.
        /// </summary>
        /// <param name="value">
        /// The value.
        /// </param>
        [Shadowing("remove_PropertyChanged@1")]
        public void remove_PropertyChanged(System.ComponentModel.PropertyChangedEventHandler value) {
            Type[] signature = new Type[] {
                    typeof(System.ComponentModel.PropertyChangedEventHandler)};
            object[] paramList = new object[] {
                    value};
            // Removal only takes effect for the same delegate instance that was added.
            m_privateObject.Invoke("remove_PropertyChanged", signature, paramList);
        }
        
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged {
            add {
                // The explicit interface event lets code that expects INotifyPropertyChanged
                // subscribe through the accessor while the real event stays on the target.
                add_PropertyChanged(value);
            }
            remove {
                remove_PropertyChanged(value);
            }
        }
        
        /// <summary>
        /// Raises the property changed event.
        /// </summary>
        /// <param name="name">
        /// The name.
        /// </param>
        [Shadowing("OnPropertyChanged@1")]
        public void OnPropertyChanged(string name) {
            Type[] signature = new Type[] {
                    typeof(string)};
            object[] paramList = new object[] {
                    name};
            // Calling this raises the target's PropertyChanged for the given name, letting tests
            // fire notifications without changing a value.
            m_privateObject.Invoke("OnPropertyChanged", signature, paramList);
        }
        
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        [Shadowing("Name")]
        public string Name {
            [Shadowing("get_Name@0")]
            get {
                Type[] signature = new Type[] {};
                object[] paramList = new object[] {};
                return ((string)(m_privateObject.Invoke("get_Name", signature, paramList)));
            }
            [Shadowing("set_Name@1")]
            set {
                Type[] signature = new Type[] {
                        typeof(string)};
                object[] paramList = new object[] {
                        value};
                m_privateObject.Invoke("set_Name", signature, paramList);
            }
        }
        
        /// <summary>
        /// Gets or sets the format group.
        /// </summary>
        /// <value>
        /// The format group.
        /// </value>
        [Shadowing("formatGroup")]
        public MediaFormatGroup formatGroup {
            [Shadowing("get_formatGroup@0")]
            get {
                Type[] signature = new Type[] {};
                object[] paramList = new object[] {};
                return ((MediaFormatGroup)(m_privateObject.Invoke("get_formatGroup", signature, paramList)));
            }
            [Shadowing("set_formatGroup@1")]
            set {
                Type[] signature = new Type[] {
                        typeof(FormatRegistrClassLibrary.MediaFormatGroup)};
                object[] paramList = new object[] {
                        value};
                m_privateObject.Invoke("set_formatGroup", signature, paramList);
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="FileTypeUserChanges_Accessor"/> is assigned.
        /// </summary>
        /// <value>
        /// <c>true</c> if assigned; otherwise, <c>false</c>.
        /// </value>
        [Shadowing("isAssigned")]
        public bool isAssigned {
            get {
                // Reads the backing field directly, bypassing any getter logic, and differs from
                // IsAssigned above only by casing.
                return ((bool)(m_privateObject.GetField("isAssigned")));
            }
            set {
                // Writes the field without going through the setter, so no change notification
                // from that setter is raised.
                m_privateObject.SetField("isAssigned", value);
            }
        }
    }
}
