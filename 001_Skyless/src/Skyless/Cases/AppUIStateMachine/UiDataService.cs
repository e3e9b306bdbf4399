// UiDataService: the wrapper of the native Skyless.Cases.AppUIStateMachine.UiDataService, which moves the menu selection and keeps the back action.
using System;
using UnhollowerBaseLib;

namespace Skyless.Cases.AppUIStateMachine
{
    public class UiDataService : Il2CppSystem.Object
    {
        /// <summary>
        /// Both handles are found by name with one parameter and are called with virtual dispatch.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MenuSelectMove_Public_Virtual_void_RectTransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_OverrideBackAction_Public_Virtual_void_Action_0;

        static UiDataService()
        {
            Il2CppClassPointerStore<UiDataService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Cases.AppUIStateMachine", "UiDataService");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiDataService>.NativeClassPtr);
            NativeMethodInfoPtr_MenuSelectMove_Public_Virtual_void_RectTransform_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UiDataService>.NativeClassPtr, "MenuSelectMove", 1);
            NativeMethodInfoPtr_OverrideBackAction_Public_Virtual_void_Action_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UiDataService>.NativeClassPtr, "OverrideBackAction", 1);
        }

        public UiDataService(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Moves the menu selection to the given rect transform through a virtual native call. A
        /// null target is passed as a zero pointer.
        /// </summary>
        public unsafe void MenuSelectMove(global::UnityEngine.RectTransform target)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_MenuSelectMove_Public_Virtual_void_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Gives the service a native Action to use as the back action. The argument is already a
        /// native delegate, so it is passed without the conversion that GameObjectEx applies to
        /// managed callbacks.
        /// </summary>
        public unsafe void OverrideBackAction(global::Il2CppSystem.Action backAction)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(backAction);
            IntPtr exc = IntPtr.Zero;
            // The method is resolved on this object's runtime class, so an override in a native
            // subclass runs instead of the base method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OverrideBackAction_Public_Virtual_void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Rethrows a native exception from the call as a managed Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
