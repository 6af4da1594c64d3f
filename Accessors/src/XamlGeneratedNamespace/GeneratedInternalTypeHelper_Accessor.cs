/*
 * Gives tests access to the members of XamlGeneratedNamespace.GeneratedInternalTypeHelper,
 * resolved by name from the Media Glass assembly. Each of its three methods builds a
 * parameter-type array and an argument array of the same length and passes both to Invoke, so the
 * wrapped method is picked by exact signature. Parameters typed object are unwrapped when they
 * hold a BaseShadow. Strongly typed parameters such as PropertyInfo, CultureInfo, string and
 * Delegate pass through as given. The static constructor caches the PrivateType, and AttachShadow
 * reuses it.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using System.Reflection;
using System.Globalization;
namespace XamlGeneratedNamespace
{
    [Shadowing("XamlGeneratedNamespace.GeneratedInternalTypeHelper")]
    public class GeneratedInternalTypeHelper_Accessor : BaseShadow
    {
        /// <summary>
        ///Initializes a new instance of GeneratedInternalTypeHelper_Accessor class that can be used as a shadow to an existing object.
        ///</summary>
        /// <param name="target">The existing object to shadow.</param>
        public GeneratedInternalTypeHelper_Accessor(PrivateObject target) : base(target)
        {
        }

        /// <summary>
        ///Gets the PrivateType object that represents the type being shadowed.
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return GeneratedInternalTypeHelper_Accessor.m_privateType;
            }
        }

        protected static PrivateType m_privateType;

        static GeneratedInternalTypeHelper_Accessor()
        {
            // This is resolved once per AppDomain. Each later AttachShadow call reuses it rather
            // than looking the type up again.
            GeneratedInternalTypeHelper_Accessor.m_privateType = new PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "XamlGeneratedNamespace.GeneratedInternalTypeHelper");
            return;
        }

        /// <summary>
        ///Shadows an object.
        ///</summary>
        /// <param name="o">The object to shadow.</param>
        public static GeneratedInternalTypeHelper_Accessor AttachShadow(object o)
        {
            return new GeneratedInternalTypeHelper_Accessor(new PrivateObject(o, GeneratedInternalTypeHelper_Accessor.m_privateType));
        }

        [Shadowing("SetPropertyValue@4")]
        public virtual void SetPropertyValue(PropertyInfo propertyInfo, object target, object value, CultureInfo culture)
        {
            Type[] types = new Type[4];
            object[] args = new object[4];
            types[0] = typeof(PropertyInfo);
            types[1] = typeof(object);
            types[2] = typeof(object);
            types[3] = typeof(CultureInfo);
            args[0] = propertyInfo;
            // Both target and value are typed object, so either one may be an accessor. Each is
            // unwrapped on its own, which lets a test set a property on one underlying object to
            // another underlying object.
            BaseShadow targetShadow = target as BaseShadow;
            args[1] = targetShadow != null ? targetShadow.Target : target;
            BaseShadow valueShadow = value as BaseShadow;
            args[2] = valueShadow != null ? valueShadow.Target : value;
            args[3] = culture;
            this.m_privateObject.Invoke("SetPropertyValue", types, args);
            return;
        }

        [Shadowing("CreateDelegate@3")]
        public virtual Delegate CreateDelegate(Type delegateType, object target, string handler)
        {
            Type[] types = new Type[3];
            object[] args = new object[3];
            types[0] = typeof(Type);
            types[1] = typeof(object);
            types[2] = typeof(string);
            args[0] = delegateType;
            BaseShadow targetShadow = target as BaseShadow;
            args[1] = targetShadow != null ? targetShadow.Target : target;
            args[2] = handler;
            // The result is cast to Delegate; a null result stays null.
            return (Delegate)this.m_privateObject.Invoke("CreateDelegate", types, args);
        }

        [Shadowing("AddEventHandler@3")]
        public virtual void AddEventHandler(EventInfo eventInfo, object target, Delegate handler)
        {
            Type[] types = new Type[3];
            object[] args = new object[3];
            types[0] = typeof(EventInfo);
            types[1] = typeof(object);
            types[2] = typeof(Delegate);
            args[0] = eventInfo;
            BaseShadow targetShadow = target as BaseShadow;
            args[1] = targetShadow != null ? targetShadow.Target : target;
            // handler is passed as is: a Delegate instance can never be a BaseShadow, so no
            // unwrapping check is needed.
            args[2] = handler;
            this.m_privateObject.Invoke("AddEventHandler", types, args);
            return;
        }
    }
}
