/*
 * Lets unit tests reach the private members of HideMouse.States.CursorVisible by forwarding each
 * call through reflection on a PrivateObject. The static constructor finds the shadowed type by
 * assembly and type name, and AttachShadow wraps an existing instance, so a test needs a real
 * CursorVisible object first.
 */
namespace HideMouse.States
{
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Timers;
using HideMouse;


[Shadowing("HideMouse.States.CursorVisible")]
public class CursorVisible_Accessor : CursorVisibility_Accessor {
    
    
    /// <summary>
    /// Hides the base class field of the same name, so ShadowedType and AttachShadow here describe
    /// CursorVisible rather than its base type.
    /// </summary>
    protected static PrivateType m_privateType;
    static CursorVisible_Accessor() {
        m_privateType = new PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "HideMouse.States.CursorVisible");
    }
    
    /// <summary>
    /// Initializes a new Accessor instance
    /// </summary>
    public CursorVisible_Accessor(PrivateObject a) : 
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
    public static CursorVisible_Accessor AttachShadow(object a) {
        return new CursorVisible_Accessor(new PrivateObject(a, m_privateType));
    }

    [Shadowing("StopTimer@0")]
    public void StopTimer() {
        // An empty type array selects the parameterless StopTimer overload.
        Type[] argTypes = new Type[0];
        object[] args = new object[0];
        base.m_privateObject.Invoke("StopTimer", argTypes, args);
    }

    [Shadowing("MouseAction@1")]
    public override void MouseAction(WindowContext context) {
        // Argument types go with the values so reflection can choose the matching overload.
        Type[] argTypes = new Type[1];
        object[] args = new object[1];
        argTypes[0] = typeof(WindowContext);
        args[0] = context;
        base.m_privateObject.Invoke("MouseAction", argTypes, args);
    }
    
    /// <summary>
    /// Gets or sets the timer field
    /// </summary>
    [Shadowing("timer")]
    public Timer timer {
        get {
            return ((Timer)(this.m_privateObject.GetField("timer")));
        }
        set {
            this.m_privateObject.SetField("timer", value);
        }
    }
}

}
