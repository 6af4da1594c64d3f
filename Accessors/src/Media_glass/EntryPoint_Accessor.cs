/*
 * Lets test code reach the private static members of Media_glass.EntryPoint through the reflection
 * wrappers of the unit-testing framework. Each method packs its parameter types and arguments into
 * arrays and forwards them by name to InvokeStatic on the shared type handle. The type array, not
 * the runtime argument types, picks the overload. Event-handler wrappers unwrap a sender that is
 * itself a BaseShadow before forwarding, and the splash property wraps and unwraps its field
 * through SplashScreen_Accessor in the same way.
 */
namespace Media_glass {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    using ScePhotoViewer;
    using FormatRegistrClassLibrary;
    using System.Windows;
    using System.Windows.Navigation;
    using System.Windows.Media.Effects;
    
    
    /// <summary>
    ///Класс просмотра прототипа для Media_glass.EntryPoint
    ///</summary>
    [ShadowingAttribute("Media_glass.EntryPoint")]
    public class EntryPoint_Accessor : BaseShadow {
        
        /// <summary>
        /// Every static member reaches the target through this one handle. It is resolved from the
        /// assembly display name and full type name given here, so changing either string retargets
        /// all members.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Media Glass, Version=1.0.718.3, Culture=neutral, PublicKeyToken=null", "Media_glass.EntryPoint");
        
        // Конструктор просмотра для указанного объекта: все внутренние экземпляры инициализируются как null.
        public EntryPoint_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        ///  Возвращает тип класса просмотра для базового класса.
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Присоедините BaseShadow-объект к существующему объект указанного типа.
        ///</summary>
        /// <param name="a">Объект указанного типа для присоединения объекта класса Shadow.</param> 
        public static EntryPoint_Accessor AttachShadow(object a) {
            // The PrivateObject is built with the shared type handle, so the new accessor reflects
            // over EntryPoint members for the given object.
            return new EntryPoint_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        ///   SetForegroundWindow
        ///</summary>
        [ShadowingAttribute(@"SetForegroundWindow@1")]
        public static bool SetForegroundWindow(nint hWnd) {
            // The types array must match the target's parameter list exactly, here a single
            // native-integer window handle, or the lookup finds no method.
            Type[] types = new System.Type[] {
                    typeof(nint)};
            object[] args = new object[] {
                    hWnd};
            // InvokeStatic returns a boxed object, which is unboxed to bool here. Any other return
            // type would make this cast throw.
            return ((bool)(ShadowedType.InvokeStatic("SetForegroundWindow", types, args)));
        }
        
        /// <summary>
        ///   Main
        ///</summary>
        [ShadowingAttribute(@"Main@0")]
        public static void Main() {
            // Empty type and argument arrays select the parameterless overload.
            Type[] types = new System.Type[0];
            object[] args = new object[0];
            // Runs the target's Main by reflection, so its work happens inside the calling test
            // process.
            ShadowedType.InvokeStatic("Main", types, args);
        }
        
        /// <summary>
        ///   EntryPoint_ContentRendered
        ///</summary>
        [ShadowingAttribute(@"EntryPoint_ContentRendered@2")]
        public static void EntryPoint_ContentRendered(object sender, EventArgs e) {
            Type[] types = new System.Type[] {
                    typeof(object),
                    typeof(System.EventArgs)};
            // A sender that is an accessor is replaced by its Target, so the real handler sees the
            // wrapped object. Any other sender, null included, passes through unchanged.
            object[] args = new object[] {
                    ((sender is BaseShadow senderShadow) ? senderShadow.Target : sender),
                    e};
            ShadowedType.InvokeStatic("EntryPoint_ContentRendered", types, args);
        }
        
        /// <summary>
        ///   app_Exit
        ///</summary>
        [ShadowingAttribute(@"app_Exit@2")]
        public static void app_Exit(object sender, ExitEventArgs e) {
            Type[] types = new System.Type[] {
                    typeof(object),
                    typeof(System.Windows.ExitEventArgs)};
            // Same sender unwrapping as the other handlers. The exit arguments are forwarded as
            // given.
            object[] args = new object[] {
                    ((sender is BaseShadow senderShadow) ? senderShadow.Target : sender),
                    e};
            ShadowedType.InvokeStatic("app_Exit", types, args);
        }
        
        /// <summary>
        ///   app_LoadCompleted
        ///</summary>
        [ShadowingAttribute(@"app_LoadCompleted@2")]
        public static void app_LoadCompleted(object sender, NavigationEventArgs e) {
            Type[] types = new System.Type[] {
                    typeof(object),
                    typeof(System.Windows.Navigation.NavigationEventArgs)};
            // Same sender unwrapping. The navigation arguments are forwarded as given.
            object[] args = new object[] {
                    ((sender is BaseShadow senderShadow) ? senderShadow.Target : sender),
                    e};
            ShadowedType.InvokeStatic("app_LoadCompleted", types, args);
        }
        
        /// <summary>
        ///   window_ContentRendered
        ///</summary>
        [ShadowingAttribute(@"window_ContentRendered@2")]
        public static void window_ContentRendered(object sender, EventArgs e) {
            Type[] types = new System.Type[] {
                    typeof(object),
                    typeof(System.EventArgs)};
            // Same sender unwrapping as EntryPoint_ContentRendered.
            object[] args = new object[] {
                    ((sender is BaseShadow senderShadow) ? senderShadow.Target : sender),
                    e};
            ShadowedType.InvokeStatic("window_ContentRendered", types, args);
        }
        
        /// <summary>
        ///   CloseSplashScreen
        ///</summary>
        [ShadowingAttribute(@"CloseSplashScreen@0")]
        public static void CloseSplashScreen() {
            // Empty arrays select the parameterless overload.
            Type[] types = new System.Type[0];
            object[] args = new object[0];
            ShadowedType.InvokeStatic("CloseSplashScreen", types, args);
        }
        
        /// <summary>
        ///   splash
        ///</summary>
        [ShadowingAttribute(@"splash")]
        public static SplashScreen_Accessor splash {
            get {
                // Reads the private static field by reflection as a plain object.
                object field = ShadowedType.GetStaticField("splash");
                // A null field stays null. Otherwise every read builds a new accessor, so two
                // reads give distinct wrappers over the same object.
                return ((field == null) ? null : SplashScreen_Accessor.AttachShadow(field));
            }
            set {
                // Stores the wrapped object rather than the accessor, since the field holds the
                // real splash instance. Assigning null clears the field.
                ShadowedType.SetStaticField("splash", ((value == null) ? null : value.Target));
            }
        }
    }
}
