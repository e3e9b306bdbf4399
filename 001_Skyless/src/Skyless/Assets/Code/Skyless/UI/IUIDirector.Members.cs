// IUIDirector: the members that plain code of the part calls and that the wrapper pieces lack, going to the
// native class by name (il2cpp_class_get_method_from_name) and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI
{
    public partial class IUIDirector
    {
        /// <summary>
        /// Looked up on the native IUIDirector class by name and a parameter count of 0, once while
        /// the statics initialize. The lookup uses only the name and the count, so the count must
        /// match the native declaration.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RemoveBlackDrop_Public_Virtual_Void_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI", "IUIDirector"), "RemoveBlackDrop", 0);

        [CallerCount(0)]
        public unsafe void RemoveBlackDrop()
        {
            // The one-slot buffer is passed to the runtime as the argument array, and nothing is
            // written into it.
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            // il2cpp_object_get_virtual_method resolves the method to the override in the object's
            // runtime class, which is how this wrapper reaches whichever native class implements
            // IUIDirector. The NotNull conversion throws for a null wrapper before any native call
            // is made.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_RemoveBlackDrop_Public_Virtual_Void_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Turns a native exception reported through exc into a managed throw. Without this
            // check, a failure in the native method would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_OnNavigationMethodChanged_Public_Virtual_UnityEvent_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI", "IUIDirector"), "get_OnNavigationMethodChanged", 0);

        /// <summary>
        /// Each read calls the native getter again and builds a new wrapper. Two reads therefore
        /// give distinct wrapper objects even when they wrap the same native event, so compare them
        /// by Pointer rather than by reference.
        /// </summary>
        public unsafe global::UnityEngine.Events.UnityEvent<bool> OnNavigationMethodChanged
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_OnNavigationMethodChanged_Public_Virtual_UnityEvent_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result means the native getter returned null, and null is passed on.
                // Otherwise the pointer is wrapped as UnityEvent<bool>, and listeners receive
                // whatever bool the native side raises it with.
                return result == IntPtr.Zero ? null : new global::UnityEngine.Events.UnityEvent<bool>(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_NavigateToPanel_Public_Virtual_IObservable_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI", "IUIDirector"), "get_NavigateToPanel", 0);

        /// <summary>
        /// Exposes the native observable of panel presenters. Subscriptions made through the
        /// wrapper go to that native observable, and the wrapper holds no state of its own.
        /// </summary>
        public unsafe global::Il2CppSystem.IObservable<global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPanelPresenter> NavigateToPanel
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_NavigateToPanel_Public_Virtual_IObservable_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new global::Il2CppSystem.IObservable<global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPanelPresenter>(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_ReturningToTitleScreen_Public_Virtual_IObservable_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI", "IUIDirector"), "get_ReturningToTitleScreen", 0);

        /// <summary>
        /// Fetches the native observable of bool values on every read. Nothing is cached on the
        /// managed side.
        /// </summary>
        public unsafe global::Il2CppSystem.IObservable<bool> ReturningToTitleScreen
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_ReturningToTitleScreen_Public_Virtual_IObservable_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new global::Il2CppSystem.IObservable<bool>(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_OnFocusedSlot_Public_Virtual_UnityEvent_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI", "IUIDirector"), "get_OnFocusedSlot", 0);

        /// <summary>
        /// The event's argument is the Category enum from Priderel.Interfaces.Enums, so listeners
        /// receive the native enum value for the focused slot.
        /// </summary>
        public unsafe global::UnityEngine.Events.UnityEvent<global::Priderel.Interfaces.Enums.Category> OnFocusedSlot
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_OnFocusedSlot_Public_Virtual_UnityEvent_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new global::UnityEngine.Events.UnityEvent<global::Priderel.Interfaces.Enums.Category>(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_ShowOverlay_Public_Virtual_Void_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI", "IUIDirector"), "ShowOverlay", 0);

        [CallerCount(0)]
        public unsafe void ShowOverlay()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            // Same call shape as RemoveBlackDrop: no arguments and no result, only the virtual
            // dispatch followed by the exception check.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ShowOverlay_Public_Virtual_Void_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound by the native name get_hippie with no parameters. The wrapper property keeps that
        /// name as it stands.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_hippie_Public_Virtual_UIStateMachine_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI", "IUIDirector"), "get_hippie", 0);

        public unsafe global::Skyless.Cases.AppUIStateMachine.UIStateMachine hippie
        {
            get
            {
                // Unlike the other getters here, this one passes a null argument array, which the
                // runtime accepts for a method without parameters.
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_hippie_Public_Virtual_UIStateMachine_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns the native UIStateMachine wrapped, or null when the native getter
                // returns null.
                return result == IntPtr.Zero ? null : new global::Skyless.Cases.AppUIStateMachine.UIStateMachine(result);
            }
        }
    }
}
