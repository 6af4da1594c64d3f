namespace Media_glass.Common.Data
{
	using System;
	using System.Windows.Controls;
	using System.Collections.Generic;
	using Microsoft.VisualStudio.TestTools.UnitTesting;
	
	
	/// <summary>
	///Accessor for Library
	///</summary>
	[Shadowing("Media_glass.Common.Data.Library")]
	public class Library_Accessor : BaseShadow
	{
		
		#region Fields
		
		/// <summary>
		/// Type of Library to create a prive or private accessor for
		/// </summary>
		protected static PrivateType m_privateType;
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a static instance of the Library_Accessor class
		/// </summary>
		static Library_Accessor()
		{
			// Same name-based lookup as the other accessors. The nested version type is resolved
			// on its own, with '+' separating it from Library in the type name.
			m_privateType = new PrivateType("Media Glass, Version=1.0.828.22, Culture=neutral, PublicKeyToken=null", "Media_glass.Common.Data.Library");
		}
		
		/// <summary>
		/// Initializes a new instance of the Library_Accessor class for instance members
		/// </summary>
		public Library_Accessor(PrivateObject obj) : 
				base(obj)
		{
		}
		#endregion
		
		#region Properties
		
		public static PrivateType ShadowedType
		{
			get
			{
				return m_privateType;
			}
		}
		
		/// <summary>
		/// Test using of auto-generated accessor.
		/// </summary>
		[Shadowing("LibraryDirectory")]
		public string LibraryDirectory
		{
			// Goes through the real getter, so any logic in it runs. The libraryDirectory shadow
			// below reads the stored field without that logic.
			[Shadowing("get_LibraryDirectory@0")]
			get
			{
				Type[] param_types = new Type[0];
				object[] param_values = new object[0];
				return ((string)(this.m_privateObject.Invoke("get_LibraryDirectory", param_types, param_values)));
			}
		}
		#endregion
		#region Methods
		
		public static Library_Accessor AttachShadow(object instance)
		{
			return new Library_Accessor(new PrivateObject(instance, m_privateType));
		}
		
		/// <summary>
		/// Test the using of auto-generated accessor.
		/// </summary>
		[Shadowing("GetCurrentLibraryVersion@0")]
		public LibraryStructureVersion GetCurrentLibraryVersion()
		{
			Type[] param_types = new Type[0];
			object[] param_values = new object[0];
			object privateInstance = this.m_privateObject.Invoke("GetCurrentLibraryVersion", param_types, param_values);
			// The real method returns the nested version type, which is wrapped in a
			// LibraryStructureVersion shadow. A null result is returned as null instead of being
			// wrapped.
			return ((LibraryStructureVersion)(((privateInstance != null)? LibraryStructureVersion.AttachShadow(privateInstance) : privateInstance)));
		}
		
		/// <summary>
		/// Test the using of auto-generated accessor.
		/// </summary>
		[Shadowing("SetLibraryVersion@1")]
		public void SetLibraryVersion(LibraryStructureVersion version)
		{
			Type[] param_types = new Type[1];
			object[] param_values = new object[1];
			// The parameter type is the real nested type, not this shadow, because the method is
			// looked up by the real method's signature.
			param_types[0] = typeof(Library.LibraryStructureVersion);
			// A shadow is unwrapped to the real version value before the call; passing the shadow
			// itself would not match the parameter type.
			param_values[0] = ((version != null)? ((version is BaseShadow)? ((BaseShadow) version).Target : version) : null);
			this.m_privateObject.Invoke("SetLibraryVersion", param_types, param_values);
		}
		
		/// <summary>
		/// Test the using of auto-generated accessor.
		/// </summary>
		[Shadowing("UpdatePlayListToBeta2LibraryFormat@1")]
		public void UpdatePlayListToBeta2LibraryFormat(string playListFileName)
		{
			Type[] param_types = new Type[1];
			object[] param_values = new object[1];
			param_types[0] = typeof(string);
			param_values[0] = playListFileName;
			this.m_privateObject.Invoke("UpdatePlayListToBeta2LibraryFormat", param_types, param_values);
		}
		
		/// <summary>
		/// Test the using of auto-generated accessor.
		/// </summary>
		[Shadowing("UpdatePlayListToRC1LibraryFormat@1")]
		public void UpdatePlayListToRC1LibraryFormat(string playListFileName)
		{
			Type[] param_types = new Type[1];
			object[] param_values = new object[1];
			param_types[0] = typeof(string);
			param_values[0] = playListFileName;
			this.m_privateObject.Invoke("UpdatePlayListToRC1LibraryFormat", param_types, param_values);
		}
		
		/// <summary>
		/// Test the using of auto-generated accessor.
		/// </summary>
		[Shadowing("UpdateIfNeeded@0")]
		public void UpdateIfNeeded()
		{
			Type[] param_types = new Type[0];
			object[] param_values = new object[0];
			this.m_privateObject.Invoke("UpdateIfNeeded", param_types, param_values);
		}
		
		/// <summary>
		/// Test the using of auto-generated accessor.
		/// </summary>
		[Shadowing("TryToOpen@1")]
		public static bool TryToOpen(string libraryPath)
		{
			Type[] param_types = new Type[1];
			object[] param_values = new object[1];
			param_types[0] = typeof(string);
			param_values[0] = libraryPath;
			// Static, so it goes through the PrivateType and needs no Library instance. The cast
			// unboxes the real bool result.
			return ((bool)(m_privateType.InvokeStatic("TryToOpen", param_types, param_values)));
		}
		
		/// <summary>
		/// Test the using of auto-generated accessor.
		/// </summary>
		[Shadowing("GetPlayListPath@1")]
		public string GetPlayListPath(string fileName)
		{
			Type[] param_types = new Type[1];
			object[] param_values = new object[1];
			param_types[0] = typeof(string);
			param_values[0] = fileName;
			return ((string)(this.m_privateObject.Invoke("GetPlayListPath", param_types, param_values)));
		}
		
		/// <summary>
		/// Test the using of auto-generated accessor.
		/// </summary>
		[Shadowing("SaveLibrary@1")]
		public void SaveLibrary(ItemCollection items)
		{
			Type[] param_types = new Type[1];
			object[] param_values = new object[1];
			param_types[0] = typeof(ItemCollection);
			// The WPF ItemCollection is passed as is, so the real method reads from or fills the
			// same collection the test holds.
			param_values[0] = items;
			this.m_privateObject.Invoke("SaveLibrary", param_types, param_values);
		}
		
		/// <summary>
		/// Test the using of auto-generated accessor.
		/// </summary>
		[Shadowing("LoadLibrary@1")]
		public void LoadLibrary(ItemCollection items)
		{
			Type[] param_types = new Type[1];
			object[] param_values = new object[1];
			param_types[0] = typeof(ItemCollection);
			param_values[0] = items;
			this.m_privateObject.Invoke("LoadLibrary", param_types, param_values);
		}
		
		/// <summary>
		/// Test the using of auto-generated accessor.
		/// </summary>
		[Shadowing("GetGroups@0")]
		public List<string> GetGroups()
		{
			Type[] param_types = new Type[0];
			object[] param_values = new object[0];
			return ((List<string>)(this.m_privateObject.Invoke("GetGroups", param_types, param_values)));
		}
		
		/// <summary>
		/// Test the using of auto-generated accessor.
		/// </summary>
		[Shadowing("AddPlayListToLibrary@3")]
		public int AddPlayListToLibrary(int groupIndex, string playListName, string fileName)
		{
			Type[] param_types = new Type[3];
			object[] param_values = new object[3];
			param_types[0] = typeof(int);
			param_types[1] = typeof(string);
			param_types[2] = typeof(string);
			param_values[0] = groupIndex;
			param_values[1] = playListName;
			param_values[2] = fileName;
			// The cast unboxes the int that the real method returns.
			return ((int)(this.m_privateObject.Invoke("AddPlayListToLibrary", param_types, param_values)));
		}
		
		/// <summary>
		/// Test the using of auto-generated accessor.
		/// </summary>
		[Shadowing("SavePlayList@2")]
		public void SavePlayList(ItemCollection items, string playListFileName)
		{
			Type[] param_types = new Type[2];
			object[] param_values = new object[2];
			param_types[0] = typeof(ItemCollection);
			param_types[1] = typeof(string);
			param_values[0] = items;
			param_values[1] = playListFileName;
			this.m_privateObject.Invoke("SavePlayList", param_types, param_values);
		}
		
		/// <summary>
		/// Test the using of auto-generated accessor.
		/// </summary>
		[Shadowing("LoadPlayList@2")]
		public void LoadPlayList(ItemCollection items, string playListFileName)
		{
			Type[] param_types = new Type[2];
			object[] param_values = new object[2];
			param_types[0] = typeof(ItemCollection);
			param_types[1] = typeof(string);
			param_values[0] = items;
			param_values[1] = playListFileName;
			this.m_privateObject.Invoke("LoadPlayList", param_types, param_values);
		}
		
		/// <summary>
		/// Test the using of auto-generated accessor.
		/// </summary>
		[Shadowing("RenamePlayList@2")]
		public void RenamePlayList(string playListFileName, string newName)
		{
			Type[] param_types = new Type[2];
			object[] param_values = new object[2];
			param_types[0] = typeof(string);
			param_types[1] = typeof(string);
			param_values[0] = playListFileName;
			param_values[1] = newName;
			this.m_privateObject.Invoke("RenamePlayList", param_types, param_values);
		}
		
		/// <summary>
		/// Test the using of auto-generated accessor.
		/// </summary>
		[Shadowing("DeletePlayList@1")]
		public void DeletePlayList(string playListFileName)
		{
			Type[] param_types = new Type[1];
			object[] param_values = new object[1];
			param_types[0] = typeof(string);
			param_values[0] = playListFileName;
			this.m_privateObject.Invoke("DeletePlayList", param_types, param_values);
		}
		
		/// <summary>
		/// Test the using of auto-generated accessor.
		/// </summary>
		[Shadowing("GetPlayListFileName@2")]
		public string GetPlayListFileName(int groupIndex, int listIndex)
		{
			Type[] param_types = new Type[2];
			object[] param_values = new object[2];
			param_types[0] = typeof(int);
			param_types[1] = typeof(int);
			param_values[0] = groupIndex;
			param_values[1] = listIndex;
			// Neither index is checked here. An out-of-range pair reaches the real method
			// unchanged, and whatever it throws reaches the test.
			return ((string)(this.m_privateObject.Invoke("GetPlayListFileName", param_types, param_values)));
		}
		
		/// <summary>
		/// Test the using of auto-generated accessor.
		/// </summary>
		[Shadowing("GetPlayListName@2")]
		public string GetPlayListName(int groupIndex, int listIndex)
		{
			Type[] param_types = new Type[2];
			object[] param_values = new object[2];
			param_types[0] = typeof(int);
			param_types[1] = typeof(int);
			param_values[0] = groupIndex;
			param_values[1] = listIndex;
			return ((string)(this.m_privateObject.Invoke("GetPlayListName", param_types, param_values)));
		}
		#endregion
		
		#region Shadows
		
		/// <summary>
		/// Test using of auto-generated accessor.
		/// </summary>
		[Shadowing("libraryDirectory")]
		public string libraryDirectory
		{
			get
			{
				// The field shadows in this region have only getters, so tests can read the stored
				// library location but cannot change it through them.
				return ((string)(this.m_privateObject.GetField("libraryDirectory")));
			}
		}
		
		/// <summary>
		/// Test using of auto-generated accessor.
		/// </summary>
		[Shadowing("libraryPath")]
		public string libraryPath
		{
			get
			{
				return ((string)(this.m_privateObject.GetField("libraryPath")));
			}
		}
		
		/// <summary>
		/// Test using of auto-generated accessor.
		/// </summary>
		[Shadowing("libraryTagName")]
		public static string libraryTagName
		{
			get
			{
				// Read at call time from the real static fields, so tests compare against the same
				// tag and attribute names the library itself uses, not against copies kept here.
				return ((string)(m_privateType.GetStaticField("libraryTagName")));
			}
		}
		
		/// <summary>
		/// Test using of auto-generated accessor.
		/// </summary>
		[Shadowing("libraryVersionAttributeName")]
		public static string libraryVersionAttributeName
		{
			get
			{
				return ((string)(m_privateType.GetStaticField("libraryVersionAttributeName")));
			}
		}
		
		/// <summary>
		/// Test using of auto-generated accessor.
		/// </summary>
		[Shadowing("groupTagName")]
		public static string groupTagName
		{
			get
			{
				return ((string)(m_privateType.GetStaticField("groupTagName")));
			}
		}
		
		/// <summary>
		/// Test using of auto-generated accessor.
		/// </summary>
		[Shadowing("groupNameAttributeName")]
		public static string groupNameAttributeName
		{
			get
			{
				return ((string)(m_privateType.GetStaticField("groupNameAttributeName")));
			}
		}
		
		/// <summary>
		/// Test using of auto-generated accessor.
		/// </summary>
		[Shadowing("groupExpandedAttributeName")]
		public static string groupExpandedAttributeName
		{
			get
			{
				return ((string)(m_privateType.GetStaticField("groupExpandedAttributeName")));
			}
		}
		
		/// <summary>
		/// Test using of auto-generated accessor.
		/// </summary>
		[Shadowing("listTagName")]
		public static string listTagName
		{
			get
			{
				return ((string)(m_privateType.GetStaticField("listTagName")));
			}
		}
		
		/// <summary>
		/// Test using of auto-generated accessor.
		/// </summary>
		[Shadowing("listNameAttributeName")]
		public static string listNameAttributeName
		{
			get
			{
				return ((string)(m_privateType.GetStaticField("listNameAttributeName")));
			}
		}
		
		/// <summary>
		/// Test using of auto-generated accessor.
		/// </summary>
		[Shadowing("listFileAttributeName")]
		public static string listFileAttributeName
		{
			get
			{
				return ((string)(m_privateType.GetStaticField("listFileAttributeName")));
			}
		}
		
		/// <summary>
		/// Test using of auto-generated accessor.
		/// </summary>
		[Shadowing("mediaTagName")]
		public static string mediaTagName
		{
			get
			{
				return ((string)(m_privateType.GetStaticField("mediaTagName")));
			}
		}
		
		/// <summary>
		/// Test using of auto-generated accessor.
		/// </summary>
		[Shadowing("mediaNameAttributeName")]
		public static string mediaNameAttributeName
		{
			get
			{
				return ((string)(m_privateType.GetStaticField("mediaNameAttributeName")));
			}
		}
		
		/// <summary>
		/// Test using of auto-generated accessor.
		/// </summary>
		[Shadowing("mediaFileAttributeName")]
		public static string mediaFileAttributeName
		{
			get
			{
				return ((string)(m_privateType.GetStaticField("mediaFileAttributeName")));
			}
		}
		
		/// <summary>
		/// Test using of auto-generated accessor.
		/// </summary>
		[Shadowing("mediaTimeAttributeName")]
		public static string mediaTimeAttributeName
		{
			get
			{
				return ((string)(m_privateType.GetStaticField("mediaTimeAttributeName")));
			}
		}
		
		/// <summary>
		/// Test using of auto-generated accessor.
		/// </summary>
		[Shadowing("mediaTypeAttributeName")]
		public static string mediaTypeAttributeName
		{
			get
			{
				return ((string)(m_privateType.GetStaticField("mediaTypeAttributeName")));
			}
		}
		
		/// <summary>
		/// Test using of auto-generated accessor.
		/// </summary>
		[Shadowing("mediaResolutionAttributeName")]
		public static string mediaResolutionAttributeName
		{
			get
			{
				return ((string)(m_privateType.GetStaticField("mediaResolutionAttributeName")));
			}
		}
		
		/// <summary>
		/// Test using of auto-generated accessor.
		/// </summary>
		[Shadowing("ApplicationLibraryStructureVersion")]
		public static LibraryStructureVersion ApplicationLibraryStructureVersion
		{
			get
			{
				object privateInstance = m_privateType.GetStaticField("ApplicationLibraryStructureVersion");
				// Wrapped the same way as the GetCurrentLibraryVersion result.
				return ((LibraryStructureVersion)(((privateInstance != null)? LibraryStructureVersion.AttachShadow(privateInstance) : privateInstance)));
			}
		}
		#endregion
		
		/// <summary>
		///Accessor for Library.LibraryStructureVersion
		///</summary>
		[Shadowing("Media_glass.Common.Data.Library+LibraryStructureVersion")]
		public class LibraryStructureVersion : BaseShadow
		{
			
			#region Fields
			
			/// <summary>
			/// Type of Library_Accessor.LibraryStructureVersion to create a prive or private accessor for
			/// </summary>
			protected static PrivateType m_privateType;
			#endregion
			
			#region Constructors
			
			/// <summary>
			/// Initializes a static instance of the LibraryStructureVersion_Accessor class
			/// </summary>
			static LibraryStructureVersion()
			{
				// value__ below is the backing field every C# enum has, so this shadows an enum.
				// Undefined, Beta1, Beta2 and ReleaseCandidate1 are its members.
				m_privateType = new PrivateType("Media Glass, Version=1.0.828.22, Culture=neutral, PublicKeyToken=null", "Media_glass.Common.Data.Library+LibraryStructureVersion");
			}
			
			/// <summary>
			/// Initializes a new instance of the LibraryStructureVersion_Accessor class for instance members
			/// </summary>
			public LibraryStructureVersion() : 
					base(new PrivateObject(m_privateType.ReferencedType, ((object[])(null))))
			{
			}
			
			/// <summary>
			/// Initializes a new instance of the LibraryStructureVersion_Accessor class for instance members
			/// </summary>
			public LibraryStructureVersion(PrivateObject obj) : 
					base(obj)
			{
			}
			#endregion
			
			#region Properties
			
			public static PrivateType ShadowedType
			{
				get
				{
					return m_privateType;
				}
			}
			
			/// <summary>
			/// Test using of auto-generated accessor.
			/// </summary>
			[Shadowing("value__")]
			public int value__
			{
				get
				{
					return ((int)(this.m_privateObject.GetField("value__")));
				}
				set
				{
					// Enum values are copied when boxed. Setting value__ therefore changes only
					// the boxed value this shadow wraps, never the static member or the field it
					// was read from.
					this.m_privateObject.SetField("value__", value);
				}
			}
			
			/// <summary>
			/// Test using of auto-generated accessor.
			/// </summary>
			[Shadowing("Undefined")]
			public static LibraryStructureVersion Undefined
			{
				get
				{
					object privateInstance = m_privateType.GetStaticField("Undefined");
					// Every read builds a new shadow around a freshly boxed value. Compare value__
					// of two results, not the shadow references.
					return ((LibraryStructureVersion)(((privateInstance != null)? AttachShadow(privateInstance) : privateInstance)));
				}
			}
			
			/// <summary>
			/// Test using of auto-generated accessor.
			/// </summary>
			[Shadowing("Beta1")]
			public static LibraryStructureVersion Beta1
			{
				get
				{
					object privateInstance = m_privateType.GetStaticField("Beta1");
					return ((LibraryStructureVersion)(((privateInstance != null)? AttachShadow(privateInstance) : privateInstance)));
				}
			}
			
			/// <summary>
			/// Test using of auto-generated accessor.
			/// </summary>
			[Shadowing("Beta2")]
			public static LibraryStructureVersion Beta2
			{
				get
				{
					object privateInstance = m_privateType.GetStaticField("Beta2");
					return ((LibraryStructureVersion)(((privateInstance != null)? AttachShadow(privateInstance) : privateInstance)));
				}
			}
			
			/// <summary>
			/// Test using of auto-generated accessor.
			/// </summary>
			[Shadowing("ReleaseCandidate1")]
			public static LibraryStructureVersion ReleaseCandidate1
			{
				get
				{
					object privateInstance = m_privateType.GetStaticField("ReleaseCandidate1");
					return ((LibraryStructureVersion)(((privateInstance != null)? AttachShadow(privateInstance) : privateInstance)));
				}
			}
			#endregion
			#region Methods
			
			public static LibraryStructureVersion AttachShadow(object instance)
			{
				// The instance must be a value of the real nested enum type, or the PrivateObject
				// will not match m_privateType.
				return new LibraryStructureVersion(new PrivateObject(instance, m_privateType));
			}
			#endregion
		}
	}
}
