/*
 * Gives unit tests access to the private members of a WPF library window class through MSTest's
 * reflection helpers PrivateType and PrivateObject. A static PrivateType names the target class
 * inside its assembly, and each accessor instance wraps one PrivateObject, either supplied by the
 * caller or built by AttachShadow around an existing window. Every method fills a parameter-type
 * array and a matching argument array, then calls Invoke on the wrapped object by member name.
 * Property wrappers call the get_ and set_ accessor methods by name, while field wrappers read and
 * write private fields directly. A sender that is itself an accessor is replaced by its Target
 * before the call.
 */
namespace Media_glass
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Resources;
    using System.Runtime.Versioning;
    using System.Windows;
    using System.Windows.Automation;
    using System.Windows.Automation.Peers;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Forms;
    using System.Windows.Ink;
    using System.Windows.Input;
    using System.Windows.Markup;
    using System.Windows.Media.Animation;
    using System.Windows.Media.Effects;
    using System.Windows.Media.Media3D;
    using System.Windows.Media.TextFormatting;
    using System.Windows.Shapes;
    using System.Windows.Shell;
    using Media_glass;
    using Media_glass.Helpers;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// The attribute records the full name of the class this accessor mirrors. It has to name the
    /// same type as the one loaded in the static constructor, or the accessor and its PrivateType
    /// would describe different classes.
    /// </summary>
    [ShadowingAttribute("Media_glass.LibraryWindow")]
    public class LibraryWindow_Accessor : BaseShadow, System.Windows.Markup.IComponentConnector
    {
        #region Static Constructor
        /// <summary>
        /// Runs once, before the first use of any static or instance member, so m_privateType is
        /// always set before AttachShadow builds a PrivateObject or ShadowedType returns it.
        /// </summary>
        static LibraryWindow_Accessor()
        {
            // The type is found from an assembly display name plus a full type name. If either
            // cannot be found, the exception thrown here surfaces as a TypeInitializationException
            // on the first use of this class, and every later use fails the same way.
            m_privateType = new PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "Media_glass.LibraryWindow");
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Takes a PrivateObject that already wraps a window instance. The base class keeps it as
        /// m_privateObject, which every instance wrapper below uses for its Invoke, GetField and
        /// SetField calls.
        /// </summary>
        public LibraryWindow_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        #endregion

        #region Fields
        /// <summary>
        /// A single value shared by every accessor instance. The static constructor sets it, and
        /// only it writes it. It is protected, so a derived accessor can reach static members of
        /// the same class.
        /// </summary>
        protected static PrivateType m_privateType;
        #endregion

        #region Properties
        /// <summary>
        /// Gives tests the shadowed type for static member access, or for building their own
        /// PrivateObject over the same class.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Wraps an existing object in a PrivateObject tied to m_privateType, so member lookups go
        /// to the shadowed window class. Each call creates a new accessor, but all of them point at
        /// the same underlying instance a.
        /// </summary>
        public static LibraryWindow_Accessor AttachShadow(object a)
        {
            return new LibraryWindow_Accessor(new PrivateObject(a, m_privateType));
        }
        /// <summary>
        /// In these tags the number after @ is the count of parameters the wrapped member takes:
        /// two here, zero for the parameterless loaders, one for the property setters.
        /// </summary>
        [ShadowingAttribute("System.Windows.Markup.IComponentConnector.Connect@2")]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target)
        {
            // a0 lists the parameter types that Invoke uses to pick the right overload, and a1
            // holds the argument values in the same positions. Both arrays must have one slot per
            // parameter.
            System.Type[] a0 = new System.Type[2];
            object[] a1 = new object[2];
            a0[0] = typeof(int);
            a0[1] = typeof(object);
            // The int is boxed into the object array. With connectionId 3, a1[0] holds a boxed 3,
            // and a0[0] tells Invoke that the slot is an int.
            a1[0] = ((int)(connectionId));
            // _outParams0 is the same array as a1, not a copy, so storing at _outParamIndex0
            // (index 1) fills the target slot of the arguments that get invoked.
            object[] _outParams0 = a1;
            int _outParamIndex0 = 1;
            // By default target is passed on as it is. A null target skips the unwrapping below
            // and reaches the window method as null.
            object _out23 = target;
            if (target != null)
            {
                object _in27 = target;
                // The as cast gives null for anything that is not an accessor, so only accessor
                // objects take the unwrapping branch.
                BaseShadow _temp26 = _in27 as BaseShadow;
                if ((_in27 as BaseShadow) != null)
                {
                    // An accessor passed as the target is swapped for the object it wraps, so the
                    // window method receives the real element and not the test wrapper around it.
                    _out23 = _temp26.Target;
                }
                else
                {
                    // Any other non-null target, such as a plain WPF element, is passed through
                    // unchanged.
                    _out23 = _in27;
                }
            }
            // This writes the resolved target into a1[1], completing the argument array before the
            // call.
            _outParams0[_outParamIndex0] = _out23;
            // The name includes the interface prefix because an explicitly implemented method is
            // named after its interface. A plain Connect would not match any member of the window.
            this.m_privateObject.Invoke("System.Windows.Markup.IComponentConnector.Connect", a0, a1);
        }
        [ShadowingAttribute("LoadCommonContextMenu@0")]
        public void LoadCommonContextMenu()
        {
            // Empty arrays select the parameterless overload of the method. Here the type array
            // only confirms that no arguments are expected.
            System.Type[] a0 = new System.Type[0];
            object[] a1 = new object[0];
            // Runs the window's own menu-building code on the wrapped instance. Whatever that code
            // changes stays visible through the field wrappers further down, such as
            // otherContextMenu.
            this.m_privateObject.Invoke("LoadCommonContextMenu", a0, a1);
        }
        [ShadowingAttribute("LoadPlayListContextMenu@0")]
        public void LoadPlayListContextMenu()
        {
            // Same zero-argument pattern as the common menu loader; only the member name passed to
            // Invoke differs.
            System.Type[] a0 = new System.Type[0];
            object[] a1 = new object[0];
            this.m_privateObject.Invoke("LoadPlayListContextMenu", a0, a1);
        }
        [ShadowingAttribute("LoadWindowPosition@0")]
        public void LoadWindowPosition()
        {
            // Zero-argument forwarding. Any position state the window method sets lives in the
            // wrapped instance, not in this accessor.
            System.Type[] a0 = new System.Type[0];
            object[] a1 = new object[0];
            this.m_privateObject.Invoke("LoadWindowPosition", a0, a1);
        }
        [ShadowingAttribute("LoadWindowSize@0")]
        public void LoadWindowSize()
        {
            // Forwards to the size loader with no arguments, in the same way as
            // LoadWindowPosition.
            System.Type[] a0 = new System.Type[0];
            object[] a1 = new object[0];
            this.m_privateObject.Invoke("LoadWindowSize", a0, a1);
        }
        [ShadowingAttribute("LoadGroupContextMenu@0")]
        public void LoadGroupContextMenu()
        {
            // Forwards to the group menu loader; its result can be read back through the
            // groupContextMenu field wrapper.
            System.Type[] a0 = new System.Type[0];
            object[] a1 = new object[0];
            this.m_privateObject.Invoke("LoadGroupContextMenu", a0, a1);
        }
        [ShadowingAttribute("mouseWheel_Scroll@1")]
        public void mouseWheel_Scroll(int delta)
        {
            // One parameter, so both arrays have length one. A delta of -120 is boxed into a1[0],
            // and a0[0] records int so Invoke matches the int overload.
            System.Type[] a0 = new System.Type[1];
            object[] a1 = new object[1];
            a0[0] = typeof(int);
            a1[0] = ((int)(delta));
            this.m_privateObject.Invoke("mouseWheel_Scroll", a0, a1);
        }
        [ShadowingAttribute("SelectItem@1")]
        public void SelectItem(System.Windows.Controls.TreeViewItem item)
        {
            // The item is stored as it is, with no accessor unwrapping, because the parameter is
            // typed as TreeViewItem and an accessor could not be passed here anyway. A null item
            // still matches, since a0 fixes the overload by type.
            System.Type[] a0 = new System.Type[1];
            object[] a1 = new object[1];
            a0[0] = typeof(System.Windows.Controls.TreeViewItem);
            a1[0] = item;
            this.m_privateObject.Invoke("SelectItem", a0, a1);
        }
        [ShadowingAttribute("UnselectPlayedItem@0")]
        public void UnselectPlayedItem()
        {
            // Parameterless forwarding; it acts on whatever played-item state the wrapped window
            // holds, which PlayedListItem can read or set beforehand.
            System.Type[] a0 = new System.Type[0];
            object[] a1 = new object[0];
            this.m_privateObject.Invoke("UnselectPlayedItem", a0, a1);
        }
        [ShadowingAttribute("Window_Loaded@2")]
        public void Window_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            // The handler-style wrappers share one shape: slot 0 receives the possibly unwrapped
            // sender, and slot 1 receives the event args unchanged.
            System.Type[] a0 = new System.Type[2];
            object[] a1 = new object[2];
            a0[0] = typeof(object);
            a0[1] = typeof(System.Windows.RoutedEventArgs);
            object[] _outParams1 = a1;
            // Unlike Connect, the object parameter here is the first one, so the resolved sender
            // goes into index 0.
            int _outParamIndex1 = 0;
            object _out26 = sender;
            if (sender != null)
            {
                object _in30 = sender;
                BaseShadow _temp29 = _in30 as BaseShadow;
                if ((_in30 as BaseShadow) != null)
                {
                    // A sender that is an accessor is replaced with its Target, letting tests pass
                    // either the real element or its accessor.
                    _out26 = _temp29.Target;
                }
                else
                {
                    _out26 = _in30;
                }
            }
            _outParams1[_outParamIndex1] = _out26;
            // The RoutedEventArgs is not unwrapped, since only the object-typed sender could hold
            // an accessor.
            a1[1] = e;
            this.m_privateObject.Invoke("Window_Loaded", a0, a1);
        }
        [ShadowingAttribute("StartAnimation@0")]
        public void StartAnimation()
        {
            // Parameterless forwarding of the animation start to the wrapped window.
            System.Type[] a0 = new System.Type[0];
            object[] a1 = new object[0];
            this.m_privateObject.Invoke("StartAnimation", a0, a1);
        }
        [ShadowingAttribute("Window_MouseLeftButtonDown@2")]
        public void Window_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // The WPF mouse type is written out in full because System.Windows.Forms is also
            // imported and declares types with the same short names.
            System.Type[] a0 = new System.Type[2];
            object[] a1 = new object[2];
            a0[0] = typeof(object);
            a0[1] = typeof(System.Windows.Input.MouseButtonEventArgs);
            object[] _outParams2 = a1;
            int _outParamIndex2 = 0;
            object _out29 = sender;
            if (sender != null)
            {
                object _in33 = sender;
                BaseShadow _temp32 = _in33 as BaseShadow;
                if ((_in33 as BaseShadow) != null)
                {
                    // Same unwrapping as in the other handlers: a BaseShadow sender becomes the
                    // instance it shadows.
                    _out29 = _temp32.Target;
                }
                else
                {
                    _out29 = _in33;
                }
            }
            _outParams2[_outParamIndex2] = _out29;
            a1[1] = e;
            this.m_privateObject.Invoke("Window_MouseLeftButtonDown", a0, a1);
        }
        [ShadowingAttribute("minimizeButton_Click@2")]
        public void minimizeButton_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Same two-slot layout as Window_Loaded, with object and RoutedEventArgs as the types
            // for overload matching.
            System.Type[] a0 = new System.Type[2];
            object[] a1 = new object[2];
            a0[0] = typeof(object);
            a0[1] = typeof(System.Windows.RoutedEventArgs);
            object[] _outParams3 = a1;
            int _outParamIndex3 = 0;
            object _out32 = sender;
            if (sender != null)
            {
                object _in36 = sender;
                BaseShadow _temp35 = _in36 as BaseShadow;
                if ((_in36 as BaseShadow) != null)
                {
                    // Unwraps an accessor sender so the click handler sees the real element.
                    _out32 = _temp35.Target;
                }
                else
                {
                    _out32 = _in36;
                }
            }
            _outParams3[_outParamIndex3] = _out32;
            a1[1] = e;
            this.m_privateObject.Invoke("minimizeButton_Click", a0, a1);
        }
        [ShadowingAttribute("closeButton_Click@2")]
        public void closeButton_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Same forwarding shape as the minimize handler. Invoking it runs the window's close
            // logic on the wrapped instance.
            System.Type[] a0 = new System.Type[2];
            object[] a1 = new object[2];
            a0[0] = typeof(object);
            a0[1] = typeof(System.Windows.RoutedEventArgs);
            object[] _outParams4 = a1;
            int _outParamIndex4 = 0;
            object _out35 = sender;
            if (sender != null)
            {
                object _in39 = sender;
                BaseShadow _temp38 = _in39 as BaseShadow;
                if ((_in39 as BaseShadow) != null)
                {
                    _out35 = _temp38.Target;
                }
                else
                {
                    _out35 = _in39;
                }
            }
            _outParams4[_outParamIndex4] = _out35;
            a1[1] = e;
            this.m_privateObject.Invoke("closeButton_Click", a0, a1);
        }
        [ShadowingAttribute("mediaTreeView_PreviewMouseWheel@2")]
        public void mediaTreeView_PreviewMouseWheel(object sender, System.Windows.Input.MouseWheelEventArgs e)
        {
            // MouseWheelEventArgs is recorded as the second parameter type. Passing args of
            // another event type would fail to match this overload.
            System.Type[] a0 = new System.Type[2];
            object[] a1 = new object[2];
            a0[0] = typeof(object);
            a0[1] = typeof(System.Windows.Input.MouseWheelEventArgs);
            object[] _outParams5 = a1;
            int _outParamIndex5 = 0;
            object _out38 = sender;
            if (sender != null)
            {
                object _in42 = sender;
                BaseShadow _temp41 = _in42 as BaseShadow;
                if ((_in42 as BaseShadow) != null)
                {
                    _out38 = _temp41.Target;
                }
                else
                {
                    _out38 = _in42;
                }
            }
            _outParams5[_outParamIndex5] = _out38;
            a1[1] = e;
            this.m_privateObject.Invoke("mediaTreeView_PreviewMouseWheel", a0, a1);
        }
        [ShadowingAttribute("mediaTreeView_MouseRightButtonDown@2")]
        public void mediaTreeView_MouseRightButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // Right-button handler using the same two-slot layout. e is passed through for the
            // window method to inspect.
            System.Type[] a0 = new System.Type[2];
            object[] a1 = new object[2];
            a0[0] = typeof(object);
            a0[1] = typeof(System.Windows.Input.MouseButtonEventArgs);
            object[] _outParams6 = a1;
            int _outParamIndex6 = 0;
            object _out41 = sender;
            if (sender != null)
            {
                object _in45 = sender;
                BaseShadow _temp44 = _in45 as BaseShadow;
                if ((_in45 as BaseShadow) != null)
                {
                    _out41 = _temp44.Target;
                }
                else
                {
                    _out41 = _in45;
                }
            }
            _outParams6[_outParamIndex6] = _out41;
            a1[1] = e;
            this.m_privateObject.Invoke("mediaTreeView_MouseRightButtonDown", a0, a1);
        }
        [ShadowingAttribute("Window_Closed@2")]
        public void Window_Closed(object sender, System.EventArgs e)
        {
            // The second parameter type here is the base System.EventArgs, not a routed args type,
            // so a0[1] must say EventArgs for the lookup to match.
            System.Type[] a0 = new System.Type[2];
            object[] a1 = new object[2];
            a0[0] = typeof(object);
            a0[1] = typeof(System.EventArgs);
            object[] _outParams7 = a1;
            int _outParamIndex7 = 0;
            object _out44 = sender;
            if (sender != null)
            {
                object _in48 = sender;
                BaseShadow _temp47 = _in48 as BaseShadow;
                if ((_in48 as BaseShadow) != null)
                {
                    _out44 = _temp47.Target;
                }
                else
                {
                    _out44 = _in48;
                }
            }
            _outParams7[_outParamIndex7] = _out44;
            a1[1] = e;
            this.m_privateObject.Invoke("Window_Closed", a0, a1);
        }
        [ShadowingAttribute("mediaTreeView_MouseDoubleClick@2")]
        public void mediaTreeView_MouseDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // Double-click handler forwarding with the WPF MouseButtonEventArgs type spelled out
            // in full.
            System.Type[] a0 = new System.Type[2];
            object[] a1 = new object[2];
            a0[0] = typeof(object);
            a0[1] = typeof(System.Windows.Input.MouseButtonEventArgs);
            object[] _outParams8 = a1;
            int _outParamIndex8 = 0;
            object _out47 = sender;
            if (sender != null)
            {
                object _in51 = sender;
                BaseShadow _temp50 = _in51 as BaseShadow;
                if ((_in51 as BaseShadow) != null)
                {
                    _out47 = _temp50.Target;
                }
                else
                {
                    _out47 = _in51;
                }
            }
            _outParams8[_outParamIndex8] = _out47;
            a1[1] = e;
            this.m_privateObject.Invoke("mediaTreeView_MouseDoubleClick", a0, a1);
        }
        [ShadowingAttribute("OpenPlaylist@1")]
        public void OpenPlaylist(System.Windows.Controls.TreeViewItem child)
        {
            // Single TreeViewItem argument, passed as it is in the same way as SelectItem.
            System.Type[] a0 = new System.Type[1];
            object[] a1 = new object[1];
            a0[0] = typeof(System.Windows.Controls.TreeViewItem);
            a1[0] = child;
            this.m_privateObject.Invoke("OpenPlaylist", a0, a1);
        }
        [ShadowingAttribute("MenuItem_New_Playlist_Click@2")]
        public void MenuItem_New_Playlist_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // The context menu click wrappers from here on differ only in the member name they
            // invoke. Each puts the sender in slot 0 and the RoutedEventArgs in slot 1.
            System.Type[] a0 = new System.Type[2];
            object[] a1 = new object[2];
            a0[0] = typeof(object);
            a0[1] = typeof(System.Windows.RoutedEventArgs);
            object[] _outParams9 = a1;
            int _outParamIndex9 = 0;
            object _out50 = sender;
            if (sender != null)
            {
                object _in54 = sender;
                BaseShadow _temp53 = _in54 as BaseShadow;
                if ((_in54 as BaseShadow) != null)
                {
                    _out50 = _temp53.Target;
                }
                else
                {
                    _out50 = _in54;
                }
            }
            _outParams9[_outParamIndex9] = _out50;
            a1[1] = e;
            this.m_privateObject.Invoke("MenuItem_New_Playlist_Click", a0, a1);
        }
        [ShadowingAttribute("MenuItem_Rename_Group_Click@2")]
        public void MenuItem_Rename_Group_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Group rename click forwarding, with the same sender unwrapping as before.
            System.Type[] a0 = new System.Type[2];
            object[] a1 = new object[2];
            a0[0] = typeof(object);
            a0[1] = typeof(System.Windows.RoutedEventArgs);
            object[] _outParams10 = a1;
            int _outParamIndex10 = 0;
            object _out53 = sender;
            if (sender != null)
            {
                object _in57 = sender;
                BaseShadow _temp56 = _in57 as BaseShadow;
                if ((_in57 as BaseShadow) != null)
                {
                    _out53 = _temp56.Target;
                }
                else
                {
                    _out53 = _in57;
                }
            }
            _outParams10[_outParamIndex10] = _out53;
            a1[1] = e;
            this.m_privateObject.Invoke("MenuItem_Rename_Group_Click", a0, a1);
        }
        [ShadowingAttribute("MenuItem_Remove_Group_Click@2")]
        public void MenuItem_Remove_Group_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Forwards the group removal click. Its effect on the tree can be checked afterward
            // through mediaTreeView or LibraryItems.
            System.Type[] a0 = new System.Type[2];
            object[] a1 = new object[2];
            a0[0] = typeof(object);
            a0[1] = typeof(System.Windows.RoutedEventArgs);
            object[] _outParams11 = a1;
            int _outParamIndex11 = 0;
            object _out56 = sender;
            if (sender != null)
            {
                object _in60 = sender;
                BaseShadow _temp59 = _in60 as BaseShadow;
                if ((_in60 as BaseShadow) != null)
                {
                    _out56 = _temp59.Target;
                }
                else
                {
                    _out56 = _in60;
                }
            }
            _outParams11[_outParamIndex11] = _out56;
            a1[1] = e;
            this.m_privateObject.Invoke("MenuItem_Remove_Group_Click", a0, a1);
        }
        [ShadowingAttribute("MenuItem_MoveDown_Group_Click@2")]
        public void MenuItem_MoveDown_Group_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Move-down click for groups. Any reordering happens inside the wrapped window, and
            // moveUpDownItemManager exposes the helper field it holds.
            System.Type[] a0 = new System.Type[2];
            object[] a1 = new object[2];
            a0[0] = typeof(object);
            a0[1] = typeof(System.Windows.RoutedEventArgs);
            object[] _outParams12 = a1;
            int _outParamIndex12 = 0;
            object _out59 = sender;
            if (sender != null)
            {
                object _in63 = sender;
                BaseShadow _temp62 = _in63 as BaseShadow;
                if ((_in63 as BaseShadow) != null)
                {
                    _out59 = _temp62.Target;
                }
                else
                {
                    _out59 = _in63;
                }
            }
            _outParams12[_outParamIndex12] = _out59;
            a1[1] = e;
            this.m_privateObject.Invoke("MenuItem_MoveDown_Group_Click", a0, a1);
        }
        [ShadowingAttribute("MenuItem_MoveUp_Group_Click@2")]
        public void MenuItem_MoveUp_Group_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Move-up counterpart of the group move-down wrapper, with identical argument
            // handling.
            System.Type[] a0 = new System.Type[2];
            object[] a1 = new object[2];
            a0[0] = typeof(object);
            a0[1] = typeof(System.Windows.RoutedEventArgs);
            object[] _outParams13 = a1;
            int _outParamIndex13 = 0;
            object _out62 = sender;
            if (sender != null)
            {
                object _in66 = sender;
                BaseShadow _temp65 = _in66 as BaseShadow;
                if ((_in66 as BaseShadow) != null)
                {
                    _out62 = _temp65.Target;
                }
                else
                {
                    _out62 = _in66;
                }
            }
            _outParams13[_outParamIndex13] = _out62;
            a1[1] = e;
            this.m_privateObject.Invoke("MenuItem_MoveUp_Group_Click", a0, a1);
        }
        [ShadowingAttribute("MenuItem_Paste_Group_Click@2")]
        public void MenuItem_Paste_Group_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Group paste click. The group copy, cut and paste wrappers all act on the same
            // wrapped instance, so running copy and then paste through one accessor exercises both
            // steps against shared state.
            System.Type[] a0 = new System.Type[2];
            object[] a1 = new object[2];
            a0[0] = typeof(object);
            a0[1] = typeof(System.Windows.RoutedEventArgs);
            object[] _outParams14 = a1;
            int _outParamIndex14 = 0;
            object _out65 = sender;
            if (sender != null)
            {
                object _in69 = sender;
                BaseShadow _temp68 = _in69 as BaseShadow;
                if ((_in69 as BaseShadow) != null)
                {
                    _out65 = _temp68.Target;
                }
                else
                {
                    _out65 = _in69;
                }
            }
            _outParams14[_outParamIndex14] = _out65;
            a1[1] = e;
            this.m_privateObject.Invoke("MenuItem_Paste_Group_Click", a0, a1);
        }
        [ShadowingAttribute("MenuItem_Copy_Group_Click@2")]
        public void MenuItem_Copy_Group_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Group copy click forwarding; the related helper is readable through
            // copyCutPasteItemGroupManager.
            System.Type[] a0 = new System.Type[2];
            object[] a1 = new object[2];
            a0[0] = typeof(object);
            a0[1] = typeof(System.Windows.RoutedEventArgs);
            object[] _outParams15 = a1;
            int _outParamIndex15 = 0;
            object _out68 = sender;
            if (sender != null)
            {
                object _in72 = sender;
                BaseShadow _temp71 = _in72 as BaseShadow;
                if ((_in72 as BaseShadow) != null)
                {
                    _out68 = _temp71.Target;
                }
                else
                {
                    _out68 = _in72;
                }
            }
            _outParams15[_outParamIndex15] = _out68;
            a1[1] = e;
            this.m_privateObject.Invoke("MenuItem_Copy_Group_Click", a0, a1);
        }
        [ShadowingAttribute("MenuItem_Cut_Group_Click@2")]
        public void MenuItem_Cut_Group_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Group cut click, with the same two-slot argument layout.
            System.Type[] a0 = new System.Type[2];
            object[] a1 = new object[2];
            a0[0] = typeof(object);
            a0[1] = typeof(System.Windows.RoutedEventArgs);
            object[] _outParams16 = a1;
            int _outParamIndex16 = 0;
            object _out71 = sender;
            if (sender != null)
            {
                object _in75 = sender;
                BaseShadow _temp74 = _in75 as BaseShadow;
                if ((_in75 as BaseShadow) != null)
                {
                    _out71 = _temp74.Target;
                }
                else
                {
                    _out71 = _in75;
                }
            }
            _outParams16[_outParamIndex16] = _out71;
            a1[1] = e;
            this.m_privateObject.Invoke("MenuItem_Cut_Group_Click", a0, a1);
        }
        [ShadowingAttribute("MenuItem_PasteList_Group_Click@2")]
        public void MenuItem_PasteList_Group_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Forwards the list-paste click raised from the group menu.
            System.Type[] a0 = new System.Type[2];
            object[] a1 = new object[2];
            a0[0] = typeof(object);
            a0[1] = typeof(System.Windows.RoutedEventArgs);
            object[] _outParams17 = a1;
            int _outParamIndex17 = 0;
            object _out74 = sender;
            if (sender != null)
            {
                object _in78 = sender;
                BaseShadow _temp77 = _in78 as BaseShadow;
                if ((_in78 as BaseShadow) != null)
                {
                    _out74 = _temp77.Target;
                }
                else
                {
                    _out74 = _in78;
                }
            }
            _outParams17[_outParamIndex17] = _out74;
            a1[1] = e;
            this.m_privateObject.Invoke("MenuItem_PasteList_Group_Click", a0, a1);
        }
        [ShadowingAttribute("GetSelectedItemCollection@0")]
        public System.Windows.Controls.ItemCollection GetSelectedItemCollection()
        {
            // Returns the window's result cast to ItemCollection. A null result casts cleanly to
            // null, while a result of another type would throw InvalidCastException here.
            System.Type[] a0 = new System.Type[0];
            object[] a1 = new object[0];
            return ((System.Windows.Controls.ItemCollection)(this.m_privateObject.Invoke("GetSelectedItemCollection", a0, a1)));
        }
        [ShadowingAttribute("MenuItem_Remove_PlayList_Click@2")]
        public void MenuItem_Remove_PlayList_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Playlist removal click. From here on, the playlist menu wrappers mirror the group
            // ones with their own member names.
            System.Type[] a0 = new System.Type[2];
            object[] a1 = new object[2];
            a0[0] = typeof(object);
            a0[1] = typeof(System.Windows.RoutedEventArgs);
            object[] _outParams18 = a1;
            int _outParamIndex18 = 0;
            object _out77 = sender;
            if (sender != null)
            {
                object _in81 = sender;
                BaseShadow _temp80 = _in81 as BaseShadow;
                if ((_in81 as BaseShadow) != null)
                {
                    _out77 = _temp80.Target;
                }
                else
                {
                    _out77 = _in81;
                }
            }
            _outParams18[_outParamIndex18] = _out77;
            a1[1] = e;
            this.m_privateObject.Invoke("MenuItem_Remove_PlayList_Click", a0, a1);
        }
        [ShadowingAttribute("MenuItem_MoveDown_PlayList_Click@2")]
        public void MenuItem_MoveDown_PlayList_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Playlist move-down click forwarding.
            System.Type[] a0 = new System.Type[2];
            object[] a1 = new object[2];
            a0[0] = typeof(object);
            a0[1] = typeof(System.Windows.RoutedEventArgs);
            object[] _outParams19 = a1;
            int _outParamIndex19 = 0;
            object _out80 = sender;
            if (sender != null)
            {
                object _in84 = sender;
                BaseShadow _temp83 = _in84 as BaseShadow;
                if ((_in84 as BaseShadow) != null)
                {
                    _out80 = _temp83.Target;
                }
                else
                {
                    _out80 = _in84;
                }
            }
            _outParams19[_outParamIndex19] = _out80;
            a1[1] = e;
            this.m_privateObject.Invoke("MenuItem_MoveDown_PlayList_Click", a0, a1);
        }
        [ShadowingAttribute("MenuItem_MoveUp_PlayList_Click@2")]
        public void MenuItem_MoveUp_PlayList_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Playlist move-up click forwarding.
            System.Type[] a0 = new System.Type[2];
            object[] a1 = new object[2];
            a0[0] = typeof(object);
            a0[1] = typeof(System.Windows.RoutedEventArgs);
            object[] _outParams20 = a1;
            int _outParamIndex20 = 0;
            object _out83 = sender;
            if (sender != null)
            {
                object _in87 = sender;
                BaseShadow _temp86 = _in87 as BaseShadow;
                if ((_in87 as BaseShadow) != null)
                {
                    _out83 = _temp86.Target;
                }
                else
                {
                    _out83 = _in87;
                }
            }
            _outParams20[_outParamIndex20] = _out83;
            a1[1] = e;
            this.m_privateObject.Invoke("MenuItem_MoveUp_PlayList_Click", a0, a1);
        }
        [ShadowingAttribute("MenuItem_Change_Play_List_Click@2")]
        public void MenuItem_Change_Play_List_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Forwards the change-playlist click with the unwrapped sender.
            System.Type[] a0 = new System.Type[2];
            object[] a1 = new object[2];
            a0[0] = typeof(object);
            a0[1] = typeof(System.Windows.RoutedEventArgs);
            object[] _outParams21 = a1;
            int _outParamIndex21 = 0;
            object _out86 = sender;
            if (sender != null)
            {
                object _in90 = sender;
                BaseShadow _temp89 = _in90 as BaseShadow;
                if ((_in90 as BaseShadow) != null)
                {
                    _out86 = _temp89.Target;
                }
                else
                {
                    _out86 = _in90;
                }
            }
            _outParams21[_outParamIndex21] = _out86;
            a1[1] = e;
            this.m_privateObject.Invoke("MenuItem_Change_Play_List_Click", a0, a1);
        }
        [ShadowingAttribute("MenuItem_Rename_Play_List_Click@2")]
        public void MenuItem_Rename_Play_List_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Playlist rename click forwarding.
            System.Type[] a0 = new System.Type[2];
            object[] a1 = new object[2];
            a0[0] = typeof(object);
            a0[1] = typeof(System.Windows.RoutedEventArgs);
            object[] _outParams22 = a1;
            int _outParamIndex22 = 0;
            object _out89 = sender;
            if (sender != null)
            {
                object _in93 = sender;
                BaseShadow _temp92 = _in93 as BaseShadow;
                if ((_in93 as BaseShadow) != null)
                {
                    _out89 = _temp92.Target;
                }
                else
                {
                    _out89 = _in93;
                }
            }
            _outParams22[_outParamIndex22] = _out89;
            a1[1] = e;
            this.m_privateObject.Invoke("MenuItem_Rename_Play_List_Click", a0, a1);
        }
        [ShadowingAttribute("MenuItem_Paste_PlayList_Click@2")]
        public void MenuItem_Paste_PlayList_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Playlist paste click; it pairs with the copy and cut wrappers below through
            // copyCutPasteItemListManager.
            System.Type[] a0 = new System.Type[2];
            object[] a1 = new object[2];
            a0[0] = typeof(object);
            a0[1] = typeof(System.Windows.RoutedEventArgs);
            object[] _outParams23 = a1;
            int _outParamIndex23 = 0;
            object _out92 = sender;
            if (sender != null)
            {
                object _in96 = sender;
                BaseShadow _temp95 = _in96 as BaseShadow;
                if ((_in96 as BaseShadow) != null)
                {
                    _out92 = _temp95.Target;
                }
                else
                {
                    _out92 = _in96;
                }
            }
            _outParams23[_outParamIndex23] = _out92;
            a1[1] = e;
            this.m_privateObject.Invoke("MenuItem_Paste_PlayList_Click", a0, a1);
        }
        [ShadowingAttribute("MenuItem_Copy_PlayList_Click@2")]
        public void MenuItem_Copy_PlayList_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Playlist copy click forwarding.
            System.Type[] a0 = new System.Type[2];
            object[] a1 = new object[2];
            a0[0] = typeof(object);
            a0[1] = typeof(System.Windows.RoutedEventArgs);
            object[] _outParams24 = a1;
            int _outParamIndex24 = 0;
            object _out95 = sender;
            if (sender != null)
            {
                object _in99 = sender;
                BaseShadow _temp98 = _in99 as BaseShadow;
                if ((_in99 as BaseShadow) != null)
                {
                    _out95 = _temp98.Target;
                }
                else
                {
                    _out95 = _in99;
                }
            }
            _outParams24[_outParamIndex24] = _out95;
            a1[1] = e;
            this.m_privateObject.Invoke("MenuItem_Copy_PlayList_Click", a0, a1);
        }
        [ShadowingAttribute("MenuItem_Cut_PlayList_Click@2")]
        public void MenuItem_Cut_PlayList_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Playlist cut click forwarding.
            System.Type[] a0 = new System.Type[2];
            object[] a1 = new object[2];
            a0[0] = typeof(object);
            a0[1] = typeof(System.Windows.RoutedEventArgs);
            object[] _outParams25 = a1;
            int _outParamIndex25 = 0;
            object _out98 = sender;
            if (sender != null)
            {
                object _in102 = sender;
                BaseShadow _temp101 = _in102 as BaseShadow;
                if ((_in102 as BaseShadow) != null)
                {
                    _out98 = _temp101.Target;
                }
                else
                {
                    _out98 = _in102;
                }
            }
            _outParams25[_outParamIndex25] = _out98;
            a1[1] = e;
            this.m_privateObject.Invoke("MenuItem_Cut_PlayList_Click", a0, a1);
        }
        [ShadowingAttribute("MenuItem_RemoveAll_Click@2")]
        public void MenuItem_RemoveAll_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Forwards the remove-all click with the usual sender and event-args slots.
            System.Type[] a0 = new System.Type[2];
            object[] a1 = new object[2];
            a0[0] = typeof(object);
            a0[1] = typeof(System.Windows.RoutedEventArgs);
            object[] _outParams26 = a1;
            int _outParamIndex26 = 0;
            object _out101 = sender;
            if (sender != null)
            {
                object _in105 = sender;
                BaseShadow _temp104 = _in105 as BaseShadow;
                if ((_in105 as BaseShadow) != null)
                {
                    _out101 = _temp104.Target;
                }
                else
                {
                    _out101 = _in105;
                }
            }
            _outParams26[_outParamIndex26] = _out101;
            a1[1] = e;
            this.m_privateObject.Invoke("MenuItem_RemoveAll_Click", a0, a1);
        }
        [ShadowingAttribute("MenuItem_New_Group_Click@2")]
        public void MenuItem_New_Group_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Forwards the new-group click with the usual sender and event-args slots.
            System.Type[] a0 = new System.Type[2];
            object[] a1 = new object[2];
            a0[0] = typeof(object);
            a0[1] = typeof(System.Windows.RoutedEventArgs);
            object[] _outParams27 = a1;
            int _outParamIndex27 = 0;
            object _out104 = sender;
            if (sender != null)
            {
                object _in108 = sender;
                BaseShadow _temp107 = _in108 as BaseShadow;
                if ((_in108 as BaseShadow) != null)
                {
                    _out104 = _temp107.Target;
                }
                else
                {
                    _out104 = _in108;
                }
            }
            _outParams27[_outParamIndex27] = _out104;
            a1[1] = e;
            this.m_privateObject.Invoke("MenuItem_New_Group_Click", a0, a1);
        }
        [ShadowingAttribute("Window_KeyDown@2")]
        public void Window_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // The KeyEventArgs type is fully qualified because both System.Windows.Forms and
            // System.Windows.Input, each imported above, declare a KeyEventArgs.
            System.Type[] a0 = new System.Type[2];
            object[] a1 = new object[2];
            a0[0] = typeof(object);
            a0[1] = typeof(System.Windows.Input.KeyEventArgs);
            object[] _outParams28 = a1;
            int _outParamIndex28 = 0;
            object _out107 = sender;
            if (sender != null)
            {
                object _in111 = sender;
                BaseShadow _temp110 = _in111 as BaseShadow;
                if ((_in111 as BaseShadow) != null)
                {
                    _out107 = _temp110.Target;
                }
                else
                {
                    _out107 = _in111;
                }
            }
            _outParams28[_outParamIndex28] = _out107;
            a1[1] = e;
            this.m_privateObject.Invoke("Window_KeyDown", a0, a1);
        }
        [ShadowingAttribute("Window_Drop@2")]
        public void Window_Drop(object sender, System.Windows.DragEventArgs e)
        {
            // DragEventArgs also exists in both System.Windows and System.Windows.Forms, so the
            // full name keeps the declared parameter type unambiguous.
            System.Type[] a0 = new System.Type[2];
            object[] a1 = new object[2];
            a0[0] = typeof(object);
            a0[1] = typeof(System.Windows.DragEventArgs);
            object[] _outParams29 = a1;
            int _outParamIndex29 = 0;
            object _out110 = sender;
            if (sender != null)
            {
                object _in114 = sender;
                BaseShadow _temp113 = _in114 as BaseShadow;
                if ((_in114 as BaseShadow) != null)
                {
                    _out110 = _temp113.Target;
                }
                else
                {
                    _out110 = _in114;
                }
            }
            _outParams29[_outParamIndex29] = _out110;
            a1[1] = e;
            this.m_privateObject.Invoke("Window_Drop", a0, a1);
        }
        [ShadowingAttribute("AddResizedBorder@0")]
        public void AddResizedBorder()
        {
            // Parameterless forwarding to the window's border setup; the border it builds can be
            // read back through resizedBorder and borderGrid.
            System.Type[] a0 = new System.Type[0];
            object[] a1 = new object[0];
            this.m_privateObject.Invoke("AddResizedBorder", a0, a1);
        }
        [ShadowingAttribute("SelectBorderSign@0")]
        public void SelectBorderSign()
        {
            // Zero-argument forwarding; the borderSign field wrapper exposes the shape this method
            // works on.
            System.Type[] a0 = new System.Type[0];
            object[] a1 = new object[0];
            this.m_privateObject.Invoke("SelectBorderSign", a0, a1);
        }
        [ShadowingAttribute("DeselectBorderSign@0")]
        public void DeselectBorderSign()
        {
            // Counterpart of SelectBorderSign with the same zero-argument form.
            System.Type[] a0 = new System.Type[0];
            object[] a1 = new object[0];
            this.m_privateObject.Invoke("DeselectBorderSign", a0, a1);
        }
        [ShadowingAttribute("resizedBorder_ThumbMouseLeave@2")]
        public void resizedBorder_ThumbMouseLeave(object sender, System.EventArgs e)
        {
            // The thumb events use plain EventArgs as their second parameter type, so a0[1]
            // records EventArgs.
            System.Type[] a0 = new System.Type[2];
            object[] a1 = new object[2];
            a0[0] = typeof(object);
            a0[1] = typeof(System.EventArgs);
            object[] _outParams30 = a1;
            int _outParamIndex30 = 0;
            object _out113 = sender;
            if (sender != null)
            {
                object _in117 = sender;
                BaseShadow _temp116 = _in117 as BaseShadow;
                if ((_in117 as BaseShadow) != null)
                {
                    _out113 = _temp116.Target;
                }
                else
                {
                    _out113 = _in117;
                }
            }
            _outParams30[_outParamIndex30] = _out113;
            a1[1] = e;
            this.m_privateObject.Invoke("resizedBorder_ThumbMouseLeave", a0, a1);
        }
        [ShadowingAttribute("resizedBorder_ThumbMouseEnter@2")]
        public void resizedBorder_ThumbMouseEnter(object sender, System.EventArgs e)
        {
            // Same layout as the mouse-leave wrapper, invoking the enter handler instead.
            System.Type[] a0 = new System.Type[2];
            object[] a1 = new object[2];
            a0[0] = typeof(object);
            a0[1] = typeof(System.EventArgs);
            object[] _outParams31 = a1;
            int _outParamIndex31 = 0;
            object _out116 = sender;
            if (sender != null)
            {
                object _in120 = sender;
                BaseShadow _temp119 = _in120 as BaseShadow;
                if ((_in120 as BaseShadow) != null)
                {
                    _out116 = _temp119.Target;
                }
                else
                {
                    _out116 = _in120;
                }
            }
            _outParams31[_outParamIndex31] = _out116;
            a1[1] = e;
            this.m_privateObject.Invoke("resizedBorder_ThumbMouseEnter", a0, a1);
        }
        [ShadowingAttribute("resizedBorder_DragStarted@2")]
        public void resizedBorder_DragStarted(object sender, System.EventArgs e)
        {
            // Drag-start handler forwarding with plain EventArgs.
            System.Type[] a0 = new System.Type[2];
            object[] a1 = new object[2];
            a0[0] = typeof(object);
            a0[1] = typeof(System.EventArgs);
            object[] _outParams32 = a1;
            int _outParamIndex32 = 0;
            object _out119 = sender;
            if (sender != null)
            {
                object _in123 = sender;
                BaseShadow _temp122 = _in123 as BaseShadow;
                if ((_in123 as BaseShadow) != null)
                {
                    _out119 = _temp122.Target;
                }
                else
                {
                    _out119 = _in123;
                }
            }
            _outParams32[_outParamIndex32] = _out119;
            a1[1] = e;
            this.m_privateObject.Invoke("resizedBorder_DragStarted", a0, a1);
        }
        [ShadowingAttribute("resizedBorder_StopDragging@2")]
        public void resizedBorder_StopDragging(double width, double height)
        {
            // Two double parameters, with no sender to unwrap. A call with 640.0 and 480.0 fills
            // a1 with the boxed width and height in that order.
            System.Type[] a0 = new System.Type[2];
            object[] a1 = new object[2];
            a0[0] = typeof(double);
            a0[1] = typeof(double);
            a1[0] = ((double)(width));
            a1[1] = ((double)(height));
            this.m_privateObject.Invoke("resizedBorder_StopDragging", a0, a1);
        }
        [ShadowingAttribute("resizedBorder_DragDelta@2")]
        public void resizedBorder_DragDelta(double horizontalChange, double verticalChange)
        {
            // Forwards a horizontal and vertical change, such as 12.5 and -4.0, boxed into a1[0]
            // and a1[1] with a0 listing double twice.
            System.Type[] a0 = new System.Type[2];
            object[] a1 = new object[2];
            a0[0] = typeof(double);
            a0[1] = typeof(double);
            a1[0] = ((double)(horizontalChange));
            a1[1] = ((double)(verticalChange));
            this.m_privateObject.Invoke("resizedBorder_DragDelta", a0, a1);
        }
        /// <summary>
        /// Calls the window's own component initialisation on the wrapped instance. What it does on
        /// a second call depends on the window's code and on the _contentLoaded field exposed
        /// below.
        /// </summary>
        [ShadowingAttribute("InitializeComponent@0")]
        public void InitializeComponent()
        {
            System.Type[] a0 = new System.Type[0];
            object[] a1 = new object[0];
            this.m_privateObject.Invoke("InitializeComponent", a0, a1);
        }
        #endregion

        #region Properties
        /// <summary>
        /// A property with only a getter in this accessor, so the window's own property has no
        /// setter wrapper here.
        /// </summary>
        [ShadowingAttribute("LibraryItems")]
        public System.Windows.Controls.ItemCollection LibraryItems
        {
            [ShadowingAttribute("get_LibraryItems@0")]
            get
            {
                // Property getters are invoked by their accessor method name get_ plus the
                // property name, with no arguments.
                System.Type[] a0 = new System.Type[0];
                object[] a1 = new object[0];
                return ((System.Windows.Controls.ItemCollection)(this.m_privateObject.Invoke("get_LibraryItems", a0, a1)));
            }
        }
        [ShadowingAttribute("IsGroupSelected")]
        public bool IsGroupSelected
        {
            [ShadowingAttribute("get_IsGroupSelected@0")]
            get
            {
                // The getter's result arrives as a boxed bool and is unboxed by the cast. A result
                // of another type would throw InvalidCastException.
                System.Type[] a0 = new System.Type[0];
                object[] a1 = new object[0];
                return ((bool)(this.m_privateObject.Invoke("get_IsGroupSelected", a0, a1)));
            }
        }
        [ShadowingAttribute("LibraryManager")]
        public ILibraryManager LibraryManager
        {
            [ShadowingAttribute("get_LibraryManager@0")]
            get
            {
                // Reads the manager through the window's getter, so any logic in that getter runs,
                // unlike the direct field reads below.
                System.Type[] a0 = new System.Type[0];
                object[] a1 = new object[0];
                return ((ILibraryManager)(this.m_privateObject.Invoke("get_LibraryManager", a0, a1)));
            }
            [ShadowingAttribute("set_LibraryManager@1")]
            set
            {
                // The setter takes one argument typed ILibraryManager, which lets a test swap in
                // its own manager implementation before calling the handlers.
                System.Type[] a0 = new System.Type[1];
                object[] a1 = new object[1];
                a0[0] = typeof(ILibraryManager);
                a1[0] = value;
                this.m_privateObject.Invoke("set_LibraryManager", a0, a1);
            }
        }
        [ShadowingAttribute("PlayedListItem")]
        public System.Windows.Controls.TreeViewItem PlayedListItem
        {
            [ShadowingAttribute("get_PlayedListItem@0")]
            get
            {
                // Reads the played item through its getter.
                System.Type[] a0 = new System.Type[0];
                object[] a1 = new object[0];
                return ((System.Windows.Controls.TreeViewItem)(this.m_privateObject.Invoke("get_PlayedListItem", a0, a1)));
            }
            [ShadowingAttribute("set_PlayedListItem@1")]
            set
            {
                // Sets the played item through the window's setter, passing value as it is; null
                // is allowed to reach the setter.
                System.Type[] a0 = new System.Type[1];
                object[] a1 = new object[1];
                a0[0] = typeof(System.Windows.Controls.TreeViewItem);
                a1[0] = value;
                this.m_privateObject.Invoke("set_PlayedListItem", a0, a1);
            }
        }
        /// <summary>
        /// The wrappers from here on read and write private fields by name with GetField and
        /// SetField, bypassing any property code.
        /// </summary>
        [ShadowingAttribute("mouseWheel")]
        public MouseWheel mouseWheel
        {
            get
            {
                // The cast expects the field to hold a MouseWheel or null; anything else would
                // throw InvalidCastException.
                return ((MouseWheel)(this.m_privateObject.GetField("mouseWheel")));
            }
            set
            {
                // Replaces the field in the wrapped window directly, so later calls such as
                // mouseWheel_Scroll use the new value.
                this.m_privateObject.SetField("mouseWheel", value);
            }
        }
        [ShadowingAttribute("groupContextMenu")]
        public System.Windows.Controls.ContextMenu groupContextMenu
        {
            get
            {
                // Reads the group menu field, for example after LoadGroupContextMenu has run.
                return ((System.Windows.Controls.ContextMenu)(this.m_privateObject.GetField("groupContextMenu")));
            }
            set
            {
                this.m_privateObject.SetField("groupContextMenu", value);
            }
        }
        [ShadowingAttribute("listContextMenu")]
        public System.Windows.Controls.ContextMenu listContextMenu
        {
            get
            {
                // Reads the list menu field, which LoadPlayListContextMenu can be invoked to fill.
                return ((System.Windows.Controls.ContextMenu)(this.m_privateObject.GetField("listContextMenu")));
            }
            set
            {
                this.m_privateObject.SetField("listContextMenu", value);
            }
        }
        [ShadowingAttribute("otherContextMenu")]
        public System.Windows.Controls.ContextMenu otherContextMenu
        {
            get
            {
                // Reads the remaining menu field, which LoadCommonContextMenu can be invoked to
                // fill.
                return ((System.Windows.Controls.ContextMenu)(this.m_privateObject.GetField("otherContextMenu")));
            }
            set
            {
                this.m_privateObject.SetField("otherContextMenu", value);
            }
        }
        [ShadowingAttribute("moveUpDownItemManager")]
        public MoveUpDownItemManager moveUpDownItemManager
        {
            get
            {
                // Direct access to the move helper; replacing it changes what the move-up and
                // move-down handlers work with.
                return ((MoveUpDownItemManager)(this.m_privateObject.GetField("moveUpDownItemManager")));
            }
            set
            {
                this.m_privateObject.SetField("moveUpDownItemManager", value);
            }
        }
        [ShadowingAttribute("copyCutPasteItemListManager")]
        public CopyCutPastItemManager copyCutPasteItemListManager
        {
            get
            {
                // Reads the list-level copy/cut/paste helper field.
                return ((CopyCutPastItemManager)(this.m_privateObject.GetField("copyCutPasteItemListManager")));
            }
            set
            {
                this.m_privateObject.SetField("copyCutPasteItemListManager", value);
            }
        }
        [ShadowingAttribute("copyCutPasteItemGroupManager")]
        public CopyCutPastItemManager copyCutPasteItemGroupManager
        {
            get
            {
                // Reads the group-level helper field. It is a separate field from the list one,
                // even though both have the same type.
                return ((CopyCutPastItemManager)(this.m_privateObject.GetField("copyCutPasteItemGroupManager")));
            }
            set
            {
                this.m_privateObject.SetField("copyCutPasteItemGroupManager", value);
            }
        }
        [ShadowingAttribute("minWidth")]
        public double minWidth
        {
            get
            {
                // The field holds a double, so GetField returns it boxed and the cast unboxes it,
                // for example 300.0.
                return ((double)(this.m_privateObject.GetField("minWidth")));
            }
            set
            {
                // Writes the minimum width field directly; value is boxed on the way in.
                this.m_privateObject.SetField("minWidth", value);
            }
        }
        [ShadowingAttribute("resizedBorder")]
        public ResizedBorder resizedBorder
        {
            get
            {
                // Reads the resize border field that AddResizedBorder can set up.
                return ((ResizedBorder)(this.m_privateObject.GetField("resizedBorder")));
            }
            set
            {
                this.m_privateObject.SetField("resizedBorder", value);
            }
        }
        [ShadowingAttribute("borderGrid")]
        public System.Windows.Controls.Grid borderGrid
        {
            get
            {
                // Direct access to a layout grid field of the window.
                return ((System.Windows.Controls.Grid)(this.m_privateObject.GetField("borderGrid")));
            }
            set
            {
                this.m_privateObject.SetField("borderGrid", value);
            }
        }
        [ShadowingAttribute("contentGrid")]
        public System.Windows.Controls.Grid contentGrid
        {
            get
            {
                // Direct access to the content grid field.
                return ((System.Windows.Controls.Grid)(this.m_privateObject.GetField("contentGrid")));
            }
            set
            {
                this.m_privateObject.SetField("contentGrid", value);
            }
        }
        [ShadowingAttribute("windowRect")]
        public System.Windows.Shapes.Rectangle windowRect
        {
            get
            {
                // Reads the rectangle field of the window.
                return ((System.Windows.Shapes.Rectangle)(this.m_privateObject.GetField("windowRect")));
            }
            set
            {
                this.m_privateObject.SetField("windowRect", value);
            }
        }
        [ShadowingAttribute("headerLabel")]
        public System.Windows.Controls.Label headerLabel
        {
            get
            {
                // Reads the header label field.
                return ((System.Windows.Controls.Label)(this.m_privateObject.GetField("headerLabel")));
            }
            set
            {
                this.m_privateObject.SetField("headerLabel", value);
            }
        }
        [ShadowingAttribute("minimizeButton")]
        public System.Windows.Controls.Button minimizeButton
        {
            get
            {
                // Reads the minimize button field, which tests can pass as a sender to
                // minimizeButton_Click.
                return ((System.Windows.Controls.Button)(this.m_privateObject.GetField("minimizeButton")));
            }
            set
            {
                this.m_privateObject.SetField("minimizeButton", value);
            }
        }
        [ShadowingAttribute("closeButton")]
        public System.Windows.Controls.Button closeButton
        {
            get
            {
                // Reads the close button field for use as a sender with closeButton_Click.
                return ((System.Windows.Controls.Button)(this.m_privateObject.GetField("closeButton")));
            }
            set
            {
                this.m_privateObject.SetField("closeButton", value);
            }
        }
        [ShadowingAttribute("mediaTreeView")]
        public System.Windows.Controls.TreeView mediaTreeView
        {
            get
            {
                // Reads the tree view field that the mediaTreeView_ handlers and SelectItem work
                // with.
                return ((System.Windows.Controls.TreeView)(this.m_privateObject.GetField("mediaTreeView")));
            }
            set
            {
                this.m_privateObject.SetField("mediaTreeView", value);
            }
        }
        [ShadowingAttribute("borderSign")]
        public System.Windows.Shapes.Path borderSign
        {
            get
            {
                // Reads the path field toggled by SelectBorderSign and DeselectBorderSign.
                return ((System.Windows.Shapes.Path)(this.m_privateObject.GetField("borderSign")));
            }
            set
            {
                this.m_privateObject.SetField("borderSign", value);
            }
        }
        [ShadowingAttribute("_contentLoaded")]
        public bool _contentLoaded
        {
            get
            {
                // Reads the flag directly from the wrapped instance. Writing it changes only that
                // one window.
                return ((bool)(this.m_privateObject.GetField("_contentLoaded")));
            }
            set
            {
                this.m_privateObject.SetField("_contentLoaded", value);
            }
        }
        /// <summary>
        /// A static field, so it is read through m_privateType rather than the wrapped instance and
        /// returns the same value for every accessor. No setter is exposed here.
        /// </summary>
        [ShadowingAttribute("borderLayout")]
        public static int borderLayout
        {
            get
            {
                // GetStaticField returns the boxed int, and the cast unboxes it.
                return ((int)(m_privateType.GetStaticField("borderLayout")));
            }
        }
        #endregion
    }
}
