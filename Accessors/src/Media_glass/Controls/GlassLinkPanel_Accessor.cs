namespace Media_glass.Controls
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Windows;
	using System.Windows.Automation.Peers;
	using System.Windows.Automation.Provider;
	using System.Windows.Controls;
	using System.Windows.Controls.Primitives;
	using System.Windows.Ink;
	using System.Windows.Markup;
	using System.Windows.Media.Animation;
	using Microsoft.VisualStudio.TestTools.UnitTesting;
	
	
	/// <summary>
	///Accessor for GlassLinkPanel
	///</summary>
	[Shadowing("Media_glass.Controls.GlassLinkPanel")]
	public class GlassLinkPanel_Accessor : BaseShadow, IComponentConnector
	{
		
		#region Fields
		
		/// <summary>
		/// Type of GlassLinkPanel to create a prive or private accessor for
		/// </summary>
		protected static PrivateType m_privateType;
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a static instance of the GlassLinkPanel_Accessor class
		/// </summary>
		static GlassLinkPanel_Accessor()
		{
			// The real type is looked up by assembly display name and full type name the first
			// time this class is used. If either stops matching, the static constructor throws,
			// and every member of this accessor then fails with a TypeInitializationException.
			m_privateType = new PrivateType("Media Glass, Version=1.0.828.22, Culture=neutral, PublicKeyToken=null", "Media_glass.Controls.GlassLinkPanel");
		}
		
		/// <summary>
		/// Initializes a new instance of the GlassLinkPanel_Accessor class for instance members
		/// </summary>
		public GlassLinkPanel_Accessor(PrivateObject obj) : 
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
		
		public static GlassLinkPanel_Accessor AttachShadow(object instance)
		{
			return new GlassLinkPanel_Accessor(new PrivateObject(instance, m_privateType));
		}

		[Shadowing("System.Windows.Markup.IComponentConnector.Connect@2")]
		void IComponentConnector.Connect(int connectionId, object target)
		{
			Type[] param_types = new Type[2];
			object[] param_values = new object[2];
			param_types[0] = typeof(int);
			param_types[1] = typeof(object);
			param_values[0] = connectionId;
			// A shadow is unwrapped to its Target so that the real method gets the wrapped object,
			// not the accessor, which would not match the parameter type. Null stays null.
			param_values[1] = ((target != null)? ((target is BaseShadow)? ((BaseShadow) target).Target : target) : null);
			this.m_privateObject.Invoke("System.Windows.Markup.IComponentConnector.Connect", param_types, param_values);
		}
		
		/// <summary>
		/// Test the using of auto-generated accessor.
		/// </summary>
		[SpecialName]
		[Shadowing("add_LinkClick@1")]
		public void add_LinkClick(Action value)
		{
			// add_ and remove_ are the accessor methods of the LinkClick event, so this subscribes
			// the handler on the real panel. Removal only takes effect for a delegate equal to one
			// that was added.
			Type[] param_types = new Type[1];
			object[] param_values = new object[1];
			param_types[0] = typeof(Action);
			param_values[0] = value;
			this.m_privateObject.Invoke("add_LinkClick", param_types, param_values);
		}
		
		/// <summary>
		/// Test the using of auto-generated accessor.
		/// </summary>
		[SpecialName]
		[Shadowing("remove_LinkClick@1")]
		public void remove_LinkClick(Action value)
		{
			Type[] param_types = new Type[1];
			object[] param_values = new object[1];
			param_types[0] = typeof(Action);
			param_values[0] = value;
			this.m_privateObject.Invoke("remove_LinkClick", param_types, param_values);
		}
		
		/// <summary>
		/// Test the using of auto-generated accessor.
		/// </summary>
		[Shadowing("Hyperlink_Click@2")]
		public void Hyperlink_Click(object sender, RoutedEventArgs e)
		{
			Type[] param_types = new Type[2];
			object[] param_values = new object[2];
			param_types[0] = typeof(object);
			param_types[1] = typeof(RoutedEventArgs);
			// Unwrapped for the same reason as in Connect. The event args are passed through
			// unchanged.
			param_values[0] = ((sender != null)? ((sender is BaseShadow)? ((BaseShadow) sender).Target : sender) : null);
			param_values[1] = e;
			this.m_privateObject.Invoke("Hyperlink_Click", param_types, param_values);
		}
		
		/// <summary>
		/// Test the using of auto-generated accessor.
		/// </summary>
		[Shadowing("InitializeComponent@0")]
		public void InitializeComponent()
		{
			Type[] param_types = new Type[0];
			object[] param_values = new object[0];
			this.m_privateObject.Invoke("InitializeComponent", param_types, param_values);
		}
		#endregion
		
		#region Shadows
		
		/// <summary>
		/// Test using of auto-generated accessor.
		/// </summary>
		[Shadowing("_contentLoaded")]
		public bool _contentLoaded
		{
			get
			{
				// Reads and writes the raw field directly, so no logic in the panel runs on either
				// access.
				return ((bool)(this.m_privateObject.GetField("_contentLoaded")));
			}
			set
			{
				this.m_privateObject.SetField("_contentLoaded", value);
			}
		}
		#endregion
	}
}
