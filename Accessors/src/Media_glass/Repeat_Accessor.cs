namespace Media_glass
{
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;


/// <summary>
/// Repeat is reached through reflection, so the accessor keeps working even though the enum is not
/// visible to the tests.
/// </summary>
[Shadowing("Media_glass.Repeat")]
public class Repeat_Accessor : BaseShadow {
    
    
    protected static PrivateType m_privateType;
    static Repeat_Accessor() {
        m_privateType = new PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "Media_glass.Repeat");
    }
    
    /// <summary>
    /// Initializes a new Accessor instance
    /// </summary>
    public Repeat_Accessor(PrivateObject a) : 
            base(a) {
    }
    
    /// <summary>
    /// Initializes a new Accessor instance
    /// </summary>
    public Repeat_Accessor() : 
            base(new PrivateObject(m_privateType.ReferencedType, (object[])null)) {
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
    /// Gets or sets the value__ field
    /// </summary>
    [Shadowing("value__")]
    public int value__ {
        get {
            return ((int)(this.m_privateObject.GetField("value__")));
        }
        set {
            this.m_privateObject.SetField("value__", value);
        }
    }
    
    /// <summary>
    /// Attaches to an existing object instance
    /// </summary>
    public static Repeat_Accessor AttachShadow(object a) {
        return new Repeat_Accessor(new PrivateObject(a, m_privateType));
    }
    
    /// <summary>
    /// Gets the All field
    /// </summary>
    [Shadowing("All")]
    public static Repeat All {
        get {
            // Each static member reads the named enum field by string, so renaming a mode breaks
            // only when it is accessed.
            return ((Repeat)(m_privateType.GetStaticField("All")));
        }
    }
    
    /// <summary>
    /// Gets the One field
    /// </summary>
    [Shadowing("One")]
    public static Repeat One {
        get {
            return ((Repeat)(m_privateType.GetStaticField("One")));
        }
    }
    
    /// <summary>
    /// Gets the Off field
    /// </summary>
    [Shadowing("Off")]
    public static Repeat Off {
        get {
            return ((Repeat)(m_privateType.GetStaticField("Off")));
        }
    }
    
    /// <summary>
    /// Gets the Random field
    /// </summary>
    [Shadowing("Random")]
    public static Repeat Random {
        get {
            return ((Repeat)(m_privateType.GetStaticField("Random")));
        }
    }
}

}
