/*
 * Lets tests reach an ItemContent instance: its four properties (three string, one MediaType), its
 * PropertyChanged add and remove methods, its OnPropertyChanged method, and four lowercase fields
 * with matching names. Every member works through the inherited m_privateObject, so the accessor
 * must wrap an existing target, built with AttachShadow or the constructor. The properties call
 * the target's get_ and set_ methods, so any code inside those runs. The lowercase members read
 * and write the fields directly and skip that code. Tests can therefore set up state through the
 * fields and check behaviour through the properties, or the other way round.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Media_glass.Common.Items_operations
{
    [Shadowing("Media_glass.Common.Items_operations.ItemContent")]
    public partial class ItemContent_Accessor : BaseShadow, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
    {
        protected static PrivateType m_privateType;

        static ItemContent_Accessor()
        {
            // The static constructor runs once, before this class is first used, so every accessor
            // instance shares this one PrivateType.
            m_privateType = new PrivateType("Media Glass, Version=1.0.828.22, Culture=neutral, PublicKeyToken=null", "Media_glass.Common.Items_operations.ItemContent");
        }

        public ItemContent_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static ItemContent_Accessor AttachShadow(object target)
        {
            return new ItemContent_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("Name")]
        public string Name
        {
            // The @0 and @1 suffixes on these attributes match each method's parameter count, as
            // in every suffixed Shadowing name in these files.
            [Shadowing("get_Name@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // The empty type array selects the parameterless get_Name. A null result comes
                // back as null through the string cast.
                return (string)m_privateObject.Invoke("get_Name", types, args);
            }
            [Shadowing("set_Name@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_Name", types, args);
            }
        }

        [Shadowing("Time")]
        public string Time
        {
            [Shadowing("get_Time@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return (string)m_privateObject.Invoke("get_Time", types, args);
            }
            [Shadowing("set_Time@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_Time", types, args);
            }
        }

        [Shadowing("MediaType")]
        public Media_glass.Common.Enums.MediaType MediaType
        {
            [Shadowing("get_MediaType@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return (Media_glass.Common.Enums.MediaType)m_privateObject.Invoke("get_MediaType", types, args);
            }
            [Shadowing("set_MediaType@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(Media_glass.Common.Enums.MediaType);
                // The enum value is boxed into args, and typing the slot as MediaType makes
                // reflection find set_MediaType taking exactly that enum.
                args[0] = value;
                m_privateObject.Invoke("set_MediaType", types, args);
            }
        }

        [Shadowing("Resolution")]
        public string Resolution
        {
            [Shadowing("get_Resolution@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return (string)m_privateObject.Invoke("get_Resolution", types, args);
            }
            [Shadowing("set_Resolution@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_Resolution", types, args);
            }
        }

        [Shadowing("add_PropertyChanged@1")]
        public void add_PropertyChanged(System.ComponentModel.PropertyChangedEventHandler value)
        {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(System.ComponentModel.PropertyChangedEventHandler);
            args[0] = value;
            // Attaches the handler to the wrapped object's event through its add method. To detach
            // it later, pass an equal delegate to remove_PropertyChanged.
            m_privateObject.Invoke("add_PropertyChanged", types, args);
        }

        [Shadowing("remove_PropertyChanged@1")]
        public void remove_PropertyChanged(System.ComponentModel.PropertyChangedEventHandler value)
        {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(System.ComponentModel.PropertyChangedEventHandler);
            args[0] = value;
            m_privateObject.Invoke("remove_PropertyChanged", types, args);
        }

        [Shadowing("OnPropertyChanged@1")]
        public void OnPropertyChanged(string name)
        {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(string);
            args[0] = name;
            // Invokes the target's OnPropertyChanged directly with any name, without going through
            // a property setter or changing a value.
            m_privateObject.Invoke("OnPropertyChanged", types, args);
        }

        [Shadowing("name")]
        public string name
        {
            // Reads the value as it is stored in the field, without calling get_Name.
            get { return (string)m_privateObject.GetField("name"); }
            // Writes straight into the field, so no code in set_Name runs.
            set { m_privateObject.SetField("name", value); }
        }

        [Shadowing("time")]
        public string time
        {
            get { return (string)m_privateObject.GetField("time"); }
            set { m_privateObject.SetField("time", value); }
        }

        [Shadowing("mediaType")]
        public Media_glass.Common.Enums.MediaType mediaType
        {
            // Unboxes the stored field value into MediaType. If the field held another type, this
            // cast would throw InvalidCastException.
            get { return (Media_glass.Common.Enums.MediaType)m_privateObject.GetField("mediaType"); }
            set { m_privateObject.SetField("mediaType", value); }
        }

        [Shadowing("resolution")]
        public string resolution
        {
            get { return (string)m_privateObject.GetField("resolution"); }
            set { m_privateObject.SetField("resolution", value); }
        }
    }
}
