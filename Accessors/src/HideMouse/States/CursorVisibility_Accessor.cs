namespace HideMouse.States
{
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Windows.Forms;
using HideMouse;


/// <summary>
/// Binds this accessor to the CursorVisibility type by name, so renaming that type or its members
/// breaks the test at run time, not at compile time.
/// </summary>
[Shadowing("HideMouse.States.CursorVisibility")]
public class CursorVisibility_Accessor : BaseShadow {
    
    
    protected static PrivateType m_privateType;
    static CursorVisibility_Accessor() {
        // The type is found by full assembly name and version, so rebuilding the player under
        // another version stops this lookup from resolving.
        m_privateType = new PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "HideMouse.States.CursorVisibility");
    }
    
    /// <summary>
    /// Initializes a new Accessor instance
    /// </summary>
    public CursorVisibility_Accessor(PrivateObject a) : 
            base(a) {
    }
    
    /// <summary>
    /// Gets a type object that describes the statically shadowed type
    /// </summary>
    public static PrivateType ShadowedType {
        get {
            return m_privateType;
        }
    }
    
    
    /// <summary>
    /// Attaches to an existing object instance
    /// </summary>
    public static CursorVisibility_Accessor AttachShadow(object a) {
        // The object passed in must be a CursorVisibility instance or a subtype of it, because it
        // is wrapped as that type.
        return new CursorVisibility_Accessor(new PrivateObject(a, m_privateType));
    }

    [Shadowing("MouseAction@1")]
    public virtual void MouseAction(WindowContext context) {
        // The argument type array picks the overload by reflection, so it must stay in step with
        // args and with the private method's signature.
        Type[] argTypes = new Type[1];
        object[] args = new object[1];
        argTypes[0] = typeof(WindowContext);
        args[0] = context;
        base.m_privateObject.Invoke("MouseAction", argTypes, args);
    }
}

}
