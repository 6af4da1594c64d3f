namespace HideMouse {
    using System;
    using System.Windows.Input;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using HideMouse;
    using HideMouse.States;
    using System.Windows.Interop;

    /// <summary>
    ///Accessor for the private members of HideMouse.WindowContext.
    ///</summary>
    [Shadowing("HideMouse.WindowContext")]
    public class WindowContext_Accessor : BaseShadow {
        
        /// <summary>
        /// The shadowed type.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Initializes static members of the <see cref="WindowContext_Accessor"/> class.
        /// </summary>
        static WindowContext_Accessor() {
            // This accessor lives in the HideMouse namespace but resolves its type in the same
            // Media Glass assembly as the others.
            m_privateType = new PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "HideMouse.WindowContext");
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="WindowContext_Accessor"/> class.
        /// </summary>
        /// <param name="target">
        /// The private object to wrap.
        /// </param>
        public WindowContext_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        /// Gets the type of the shadowed.
        /// </summary>
        /// <value>
        /// The type of the shadowed.
        /// </value>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attach a private object to a shadow class.
        /// </summary>
        /// <param name="target">
        /// The target Instance.
        /// </param>
        /// <returns>
        /// A shadow class.
        /// </returns>
        public static WindowContext_Accessor AttachShadow(object target) {
            return new WindowContext_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Gets or sets the state of the cursor.
        /// </summary>
        /// <value>
        /// The state of the cursor.
        /// </value>
        [Shadowing("CursorState")]
        public CursorVisibility CursorState {
            [Shadowing("get_CursorState@0")]
            get {
                Type[] signature = new Type[] {};
                object[] paramList = new object[] {};
                // CursorState goes through the property, while cursorState below reads the field;
                // tests can compare both to check that the property and its backing field agree.
                return ((CursorVisibility)(m_privateObject.Invoke("get_CursorState", signature, paramList)));
            }
            [Shadowing("set_CursorState@1")]
            set {
                Type[] signature = new Type[] {
                        typeof(HideMouse.States.CursorVisibility)};
                object[] paramList = new object[] {
                        value};
                // Setting through the property runs the target's setter, which may raise
                // CursorStateChanged, unlike writing cursorState directly.
                m_privateObject.Invoke("set_CursorState", signature, paramList);
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether this instance is cursor visible.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is cursor visible; otherwise, <c>false</c>.
        /// </value>
        [Shadowing("IsCursorVisible")]
        public bool IsCursorVisible {
            [Shadowing("get_IsCursorVisible@0")]
            get {
                Type[] signature = new Type[] {};
                object[] paramList = new object[] {};
                return ((bool)(m_privateObject.Invoke("get_IsCursorVisible", signature, paramList)));
            }
        }
        
        /// <summary>
        /// Called when [cursor state changed@0].
        /// </summary>
        [Shadowing("OnCursorStateChanged@0")]
        public void OnCursorStateChanged() {
            Type[] signature = new Type[] {};
            object[] paramList = new object[] {};
            // Raises the cursor change notification on demand, independent of an actual state
            // change.
            m_privateObject.Invoke("OnCursorStateChanged", signature, paramList);
        }

        /// <summary>
        /// Adds the cursor state changed@1.
        /// </summary>
        /// <param name="value">
        /// The value.
        /// </param>
        [Shadowing("add_CursorStateChanged@1")]
        public void add_CursorStateChanged(Action<CursorVisibility> value) {
            Type[] signature = new Type[] {
                    typeof(System.Action<HideMouse.States.CursorVisibility>)};
            object[] paramList = new object[] {
                    value};
            // The signature must be the closed generic Action of CursorVisibility, or the add
            // accessor is not found.
            m_privateObject.Invoke("add_CursorStateChanged", signature, paramList);
        }
        
        /// <summary>
        /// Removes the cursor state changed@1.
        /// </summary>
        /// <param name="value">
        /// The value.
        /// </param>
        [Shadowing("remove_CursorStateChanged@1")]
        public void remove_CursorStateChanged(Action<CursorVisibility> value) {
            Type[] signature = new Type[] {
                    typeof(System.Action<HideMouse.States.CursorVisibility>)};
            object[] paramList = new object[] {
                    value};
            m_privateObject.Invoke("remove_CursorStateChanged", signature, paramList);
        }
        
        /// <summary>
        /// Mouses the action@0.
        /// </summary>
        [Shadowing("MouseAction@0")]
        public void MouseAction() {
            Type[] signature = new Type[] {};
            object[] paramList = new object[] {};
            // Runs the target's mouse handling once, letting tests drive state changes without
            // real input.
            m_privateObject.Invoke("MouseAction", signature, paramList);
        }
        
        /// <summary>
        /// Gets a value indicating whether this instance is panel visible.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is panel visible; otherwise, <c>false</c>.
        /// </value>
        [Shadowing("IsPanelVisible")]
        public bool IsPanelVisible {
            [Shadowing("get_IsPanelVisible@0")]
            get {
                Type[] signature = new Type[] {};
                object[] paramList = new object[] {};
                return ((bool)(m_privateObject.Invoke("get_IsPanelVisible", signature, paramList)));
            }
        }
        
        /// <summary>
        /// Gets or sets the state of the panel.
        /// </summary>
        /// <value>
        /// The state of the panel.
        /// </value>
        [Shadowing("PanelState")]
        public HideMouse.PanelState.PanelVisibility PanelState {
            [Shadowing("get_PanelState@0")]
            get {
                Type[] signature = new Type[] {};
                object[] paramList = new object[] {};
                // PanelVisibility is nested in a type named PanelState, which is why the full path
                // is spelled out here beside the property of the same name.
                return ((HideMouse.PanelState.PanelVisibility)(m_privateObject.Invoke("get_PanelState", signature, paramList)));
            }
            [Shadowing("set_PanelState@1")]
            set {
                Type[] signature = new Type[] {
                        typeof(HideMouse.PanelState.PanelVisibility)};
                object[] paramList = new object[] {
                        value};
                // Setting through the property runs the target's setter, which may raise
                // PanelStateChanged, unlike writing panelState directly.
                m_privateObject.Invoke("set_PanelState", signature, paramList);
            }
        }
        
        /// <summary>
        /// Called when [panel state changed@0].
        /// </summary>
        [Shadowing("OnPanelStateChanged@0")]
        public void OnPanelStateChanged() {
            Type[] signature = new Type[] {};
            object[] paramList = new object[] {};
            // Raises the panel change notification on demand, independent of an actual state
            // change.
            m_privateObject.Invoke("OnPanelStateChanged", signature, paramList);
        }

        /// <summary>
        /// Adds the panel state changed@1.
        /// </summary>
        /// <param name="value">
        /// The value.
        /// </param>
        [Shadowing("add_PanelStateChanged@1")]
        public void add_PanelStateChanged(Action<HideMouse.PanelState.PanelVisibility> value) {
            Type[] signature = new Type[] {
                    typeof(System.Action<HideMouse.PanelState.PanelVisibility>)};
            object[] paramList = new object[] {
                    value};
            // The signature must be the closed generic Action of PanelVisibility, or the add
            // accessor is not found.
            m_privateObject.Invoke("add_PanelStateChanged", signature, paramList);
        }
        
        /// <summary>
        /// Removes the panel state changed@1.
        /// </summary>
        /// <param name="value">
        /// The value.
        /// </param>
        [Shadowing("remove_PanelStateChanged@1")]
        public void remove_PanelStateChanged(Action<HideMouse.PanelState.PanelVisibility> value) {
            Type[] signature = new Type[] {
                    typeof(System.Action<HideMouse.PanelState.PanelVisibility>)};
            object[] paramList = new object[] {
                    value};
            m_privateObject.Invoke("remove_PanelStateChanged", signature, paramList);
        }
        
        /// <summary>
        /// Mouses the move@1.
        /// </summary>
        /// <param name="inPanel">
        /// if set to <c>true</c> [in panel].
        /// </param>
        [Shadowing("MouseMove@1")]
        public void MouseMove(bool inPanel) {
            Type[] signature = new Type[] {
                    typeof(bool)};
            object[] paramList = new object[] {
                    inPanel};
            // The flag tells the target whether the pointer is over the panel; tests call this
            // with both values to cover both paths.
            m_privateObject.Invoke("MouseMove", signature, paramList);
        }
        
        /// <summary>
        /// Gets or sets the state of the visibility cursor.
        /// </summary>
        [Shadowing("cursorState")]
        public CursorVisibility cursorState {
            get {
                // Field access bypasses the property, so tests can put the target into a state
                // without raising change events.
                return ((CursorVisibility)(m_privateObject.GetField("cursorState")));
            }
            set {
                m_privateObject.SetField("cursorState", value);
            }
        }
        
        /// <summary>
        /// Gets or sets the state of the visibility panel.
        /// </summary>
        [Shadowing("panelState")]
        public HideMouse.PanelState.PanelVisibility panelState {
            get {
                return ((HideMouse.PanelState.PanelVisibility)(m_privateObject.GetField("panelState")));
            }
            set {
                // Writes the field without raising PanelStateChanged.
                m_privateObject.SetField("panelState", value);
            }
        }
    }
}
