namespace Media_glass.Common
{
	using System;
	using System.Windows.Forms;
	using System.Collections.Generic;
	using Microsoft.VisualStudio.TestTools.UnitTesting;
	
	
	/// <summary>
	///Accessor for MediaOpenFileDialog
	///</summary>
	[Shadowing("Media_glass.Common.MediaOpenFileDialog")]
	public class MediaOpenFileDialog_Accessor : BaseShadow
	{
		
		#region Fields
		
		/// <summary>
		/// Type of MediaOpenFileDialog to create a prive or private accessor for
		/// </summary>
		protected static PrivateType m_privateType;
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a static instance of the MediaOpenFileDialog_Accessor class
		/// </summary>
		static MediaOpenFileDialog_Accessor()
		{
			// Resolved by assembly display name and type name, like the other accessors. A
			// mismatch makes every member here throw a TypeInitializationException.
			m_privateType = new PrivateType("Media Glass, Version=1.0.828.22, Culture=neutral, PublicKeyToken=null", "Media_glass.Common.MediaOpenFileDialog");
		}
		
		/// <summary>
		/// Initializes a new instance of the MediaOpenFileDialog_Accessor class for instance members
		/// </summary>
		public MediaOpenFileDialog_Accessor(PrivateObject obj) : 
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
		
		public static MediaOpenFileDialog_Accessor AttachShadow(object instance)
		{
			return new MediaOpenFileDialog_Accessor(new PrivateObject(instance, m_privateType));
		}
		
		/// <summary>
		/// Test the using of auto-generated accessor.
		/// </summary>
		[Shadowing("GetExtensionString@1")]
		public static string GetExtensionString(List<string> formats)
		{
			Type[] param_types = new Type[1];
			object[] param_values = new object[1];
			param_types[0] = typeof(List<string>);
			param_values[0] = formats;
			// Static method reached through the PrivateType. The list is passed as given, so null
			// or empty input is handled, or rejected, only by the real method.
			return ((string)(m_privateType.InvokeStatic("GetExtensionString", param_types, param_values)));
		}
		
		/// <summary>
		/// Test using of auto-generated accessor.
		/// </summary>
		[Shadowing("New")]
		public static OpenFileDialog New
		{
			[Shadowing("get_New@0")]
			get
			{
				Type[] param_types = new Type[0];
				object[] param_values = new object[0];
				// The property is read by invoking its getter get_New, so each access runs that
				// getter again. Nothing is cached here.
				return ((OpenFileDialog)(m_privateType.InvokeStatic("get_New", param_types, param_values)));
			}
		}
		#endregion
	}
}
