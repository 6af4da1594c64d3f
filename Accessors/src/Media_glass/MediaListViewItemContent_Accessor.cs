namespace Media_glass
{
    using System;
    using System.ComponentModel;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    /// Accessor for shadow type 'Media_glass.MediaListViewItemContent'. Contains private members as properties
    ///and methods to allow seamless testing.
    /// </summary>
    [ShadowingAttribute("Media_glass.MediaListViewItemContent")]
    public class MediaListViewItemContent_Accessor : BaseShadow, System.ICloneable, INotifyPropertyChanged
    {
        /// <summary>
        /// Shadow property accessors. These are useful for directing calls explicitly to the shadow property setters
        /// and getters.
        ///</summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// Static constructor for initializing the PrivateType object that represents the shadowed type.
        /// </summary>
        static MediaListViewItemContent_Accessor()
        {
            // This constructor runs once per test domain; a wrong assembly string surfaces as a
            // type initializer failure on the first use of any member.
            m_privateType = new PrivateType("Media Glass, Version=1.0.1125.36, Culture=neutral, PublicKeyToken=null", "Media_glass.MediaListViewItemContent");
        }
        /// <summary>
        /// The only available constructor. Centralizes the creation of the underlying object by
        /// taking it as an argument.
        ///</summary>
        public MediaListViewItemContent_Accessor(PrivateObject value) :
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
        public static MediaListViewItemContent_Accessor AttachShadow(object value)
        {
            PrivateObject obj = new PrivateObject(value, m_privateType);
            return new MediaListViewItemContent_Accessor(obj);
        }

        /// <summary>
        /// Shadow getter of property 'System.String Name'
        ///</summary>
        [ShadowingAttribute("Name")]
        public string Name
        {
            [ShadowingAttribute("get_Name@0")]
            get
            {
                Type[] typeArgs = new Type[0];
                object[] funcArgs = new object[0];
                // Instance calls go through the wrapped object, so this accessor needs a real
                // target built by the constructor or AttachShadow.
                return (string)m_privateObject.Invoke("get_Name", typeArgs, funcArgs);
            }
            [ShadowingAttribute("set_Name@1")]
            set
            {
                // The setter is invoked by name with one string argument; any notification the
                // real setter raises still fires, unlike writing the field below.
                Type[] typeArgs = new Type[1];
                object[] funcArgs = new object[1];
                typeArgs[0] = typeof(string);
                funcArgs[0] = value;
                m_privateObject.Invoke("set_Name", typeArgs, funcArgs);
            }
        }
        /// <summary>
        /// Shadow getter of property 'System.String Time'
        ///</summary>
        [ShadowingAttribute("Time")]
        public string Time
        {
            [ShadowingAttribute("get_Time@0")]
            get
            {
                Type[] typeArgs = new Type[0];
                object[] funcArgs = new object[0];
                return (string)m_privateObject.Invoke("get_Time", typeArgs, funcArgs);
            }
            [ShadowingAttribute("set_Time@1")]
            set
            {
                Type[] typeArgs = new Type[1];
                object[] funcArgs = new object[1];
                typeArgs[0] = typeof(string);
                funcArgs[0] = value;
                m_privateObject.Invoke("set_Time", typeArgs, funcArgs);
            }
        }
        /// <summary>
        /// Shadow method 'Void add_PropertyChanged(System.ComponentModel.PropertyChangedEventHandler)'
        ///</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_PropertyChanged@1")]
        public void add_PropertyChanged(PropertyChangedEventHandler value)
        {
            // Event add and remove are reached as their special-name methods because the event
            // itself is not visible from outside the class.
            Type[] typeArgs = new Type[1];
            object[] funcArgs = new object[1];
            typeArgs[0] = typeof(PropertyChangedEventHandler);
            funcArgs[0] = value;
            m_privateObject.Invoke("add_PropertyChanged", typeArgs, funcArgs);
        }
        /// <summary>
        /// Shadow method 'Void remove_PropertyChanged(System.ComponentModel.PropertyChangedEventHandler)'
        ///</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_PropertyChanged@1")]
        public void remove_PropertyChanged(PropertyChangedEventHandler value)
        {
            Type[] typeArgs = new Type[1];
            object[] funcArgs = new object[1];
            typeArgs[0] = typeof(PropertyChangedEventHandler);
            funcArgs[0] = value;
            m_privateObject.Invoke("remove_PropertyChanged", typeArgs, funcArgs);
        }
        /// <summary>
        /// Shadow method 'Void OnPropertyChanged(System.String)'
        ///</summary>
        [ShadowingAttribute("OnPropertyChanged@1")]
        public void OnPropertyChanged(string name)
        {
            // Calling this raises the notification directly, letting a test check subscribers
            // without changing the value.
            Type[] typeArgs = new Type[1];
            object[] funcArgs = new object[1];
            typeArgs[0] = typeof(string);
            funcArgs[0] = name;
            m_privateObject.Invoke("OnPropertyChanged", typeArgs, funcArgs);
        }
        /// <summary>
        /// Shadow field or property 'name' for read/write. This is meant to be used as a ref or out parameter
        /// or to directly set and or get the underlying field.
        ///</summary>
        [ShadowingAttribute("name")]
        public string name
        {
            get
            {
                // Reading or writing the backing field skips the property setter, so no change
                // notification is raised for it.
                return (string)m_privateObject.GetField("name");
            }
            set
            {
                m_privateObject.SetField("name", value);
            }
        }
        /// <summary>
        /// Shadow field or property 'time' for read/write. This is meant to be used as a ref or out parameter
        /// or to directly set and or get the underlying field.
        ///</summary>
        [ShadowingAttribute("time")]
        public string time
        {
            get
            {
                // Same as name: direct field access that bypasses the Time setter and its
                // notification.
                return (string)m_privateObject.GetField("time");
            }
            set
            {
                m_privateObject.SetField("time", value);
            }
        }
    }
}
