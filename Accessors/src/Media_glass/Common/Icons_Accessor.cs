namespace Media_glass.Common
{
	using System;
	using System.Windows;
	using System.Windows.Controls;
	using Microsoft.VisualStudio.TestTools.UnitTesting;
	
	
	/// <summary>
	///Accessor for Icons
	///</summary>
	[Shadowing("Media_glass.Common.Icons")]
	public class Icons_Accessor : BaseShadow
	{
		
		#region Fields
		
		/// <summary>
		/// Type of Icons to create a prive or private accessor for
		/// </summary>
		protected static PrivateType m_privateType;
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a static instance of the Icons_Accessor class
		/// </summary>
		static Icons_Accessor()
		{
			// Resolved by name like the other accessors. If the name stops matching, every icon
			// member throws a TypeInitializationException.
			m_privateType = new PrivateType("Media Glass, Version=1.0.828.22, Culture=neutral, PublicKeyToken=null", "Media_glass.Common.Icons");
		}
		
		/// <summary>
		/// Initializes a new instance of the Icons_Accessor class for instance members
		/// </summary>
		public Icons_Accessor(PrivateObject obj) : 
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
		#endregion
		#region Methods
		
		public static Icons_Accessor AttachShadow(object instance)
		{
			return new Icons_Accessor(new PrivateObject(instance, m_privateType));
		}

		/// <summary>
		/// Test the using of auto-generated accessor.
		/// </summary>
		[Shadowing("GetImage@1")]
		public static System.Windows.Controls.Image GetImage(string imageName)
		{
			Type[] param_types = new Type[1];
			object[] param_values = new object[1];
			param_types[0] = typeof(string);
			param_values[0] = imageName;
			// Static, so no Icons instance is needed. imageName is passed unchanged, and the cast
			// requires the real method to return a WPF Image or null.
			return ((System.Windows.Controls.Image)(m_privateType.InvokeStatic("GetImage", param_types, param_values)));
		}
		
		/// <summary>
		/// Test using of auto-generated accessor.
		/// </summary>
		[Shadowing("Error")]
		public static System.Windows.Controls.Image Error
		{
			[Shadowing("get_Error@0")]
			get
			{
				Type[] param_types = new Type[0];
				object[] param_values = new object[0];
				// Each icon property is read by invoking its real getter by name: get_Error,
				// get_Info, get_Question or get_Warning. Nothing is cached in this accessor, so
				// repeated reads return whatever the real getter produces on each call.
				return ((System.Windows.Controls.Image)(m_privateType.InvokeStatic("get_Error", param_types, param_values)));
			}
		}
		
		/// <summary>
		/// Test using of auto-generated accessor.
		/// </summary>
		[Shadowing("Info")]
		public static System.Windows.Controls.Image Info
		{
			[Shadowing("get_Info@0")]
			get
			{
				Type[] param_types = new Type[0];
				object[] param_values = new object[0];
				// The getter name must keep the "get_" prefix of a compiled property accessor, or
				// the lookup finds no method.
				return ((System.Windows.Controls.Image)(m_privateType.InvokeStatic("get_Info", param_types, param_values)));
			}
		}
		
		/// <summary>
		/// Test using of auto-generated accessor.
		/// </summary>
		[Shadowing("Question")]
		public static System.Windows.Controls.Image Question
		{
			[Shadowing("get_Question@0")]
			get
			{
				Type[] param_types = new Type[0];
				object[] param_values = new object[0];
				return ((System.Windows.Controls.Image)(m_privateType.InvokeStatic("get_Question", param_types, param_values)));
			}
		}
		
		/// <summary>
		/// Test using of auto-generated accessor.
		/// </summary>
		[Shadowing("Warning")]
		public static System.Windows.Controls.Image Warning
		{
			[Shadowing("get_Warning@0")]
			get
			{
				Type[] param_types = new Type[0];
				object[] param_values = new object[0];
				return ((System.Windows.Controls.Image)(m_privateType.InvokeStatic("get_Warning", param_types, param_values)));
			}
		}
		#endregion
	}
}
