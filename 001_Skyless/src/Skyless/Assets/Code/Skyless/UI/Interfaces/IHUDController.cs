/*
 * Gives managed code a handle on a native IL2CPP HUD controller object. Through it, callers can
 * show the HUD, refresh quarters and hold, start supply and fuel follow-drops, fire animation
 * triggers and send full-steam engage and disengage phase notifications. The static constructor
 * runs before any use of the type: it resolves the native class and then stores one method handle
 * per operation. Each public method turns the wrapper into its native pointer, finds the
 * implementation on the object's runtime class, invokes it through the IL2CPP runtime and rethrows
 * any native exception as a managed one. The only state is those shared handles and the wrapped
 * pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces
{
    public partial class IHUDController : Il2CppObjectBase
    {
        /// <summary>
        /// Method handles shared by all instances of the wrapper. Each is filled once by the static
        /// constructor and read by the matching method below to find which native implementation to
        /// run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DisplayHUD_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HideHUDUiObject_Public_Abstract_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowHUDUiObject_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateForEnhancements_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForceUpdateQuarters_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForceUpdateHold_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartSuppliesFollowDrop_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartFuelFollowDrop_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerAnimation_Public_Abstract_Virtual_New_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFullSteamEngageStart_Public_Abstract_Virtual_New_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFullSteamEngageStop_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFullSteamEngageComplete_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFullSteamDisengageStart_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFullSteamDisengageStop_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFullSteamDisengageComplete_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFullSteamChargePercentage_Public_Abstract_Virtual_New_Void_Single_0;

        /// <summary>
        /// DisplayHUD shows the call pattern the other parameterless methods in this class repeat;
        /// only the handle it dispatches through differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void DisplayHUD()
        {
            // The returned pointer is dropped; the call is kept for its not-null check, so a
            // wrapper over a null native pointer fails here before the runtime is asked to invoke
            // anything.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any, from the invoke. It starts at zero, so
            // a zero value afterwards means the call returned normally.
            IntPtr intPtr = default(IntPtr);
            // Resolving through il2cpp_object_get_virtual_method picks the implementation on the
            // object's actual runtime class rather than the abstract interface slot, which is what
            // lets a concrete controller's override run. The null argument list matches a method
            // with no parameters, and the returned pointer is unused because the method returns
            // void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisplayHUD_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception, so a failure
            // inside the native HUD code reaches the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same dispatch as DisplayHUD, with no arguments, but through the ShowHUDUiObject handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ShowHUDUiObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowHUDUiObject_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// No input is passed, so whatever enhancement state the refresh uses is read on the native
        /// side, not supplied by the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void UpdateForEnhancements()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateForEnhancements_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// ForceUpdateQuarters and ForceUpdateHold differ only in the handle they dispatch through;
        /// neither passes arguments or reads a return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ForceUpdateQuarters()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceUpdateQuarters_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void ForceUpdateHold()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceUpdateHold_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// StartSuppliesFollowDrop and StartFuelFollowDrop take no input, so which drop starts is
        /// decided only by which handle is used.
        /// </summary>
        [CallerCount(0)]
        public unsafe void StartSuppliesFollowDrop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartSuppliesFollowDrop_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void StartFuelFollowDrop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartFuelFollowDrop_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The trigger string is the only argument; a managed string cannot be passed to the
        /// runtime as is, so it is first converted to a native IL2CPP string.
        /// </summary>
        [CallerCount(0)]
        public unsafe void TriggerAnimation(string trigger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack, sized for the single parameter. Its address is
            // passed as the argument list and stays valid only while this method is running, which
            // covers the synchronous invoke.
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(trigger);
            // Same virtual lookup as the parameterless methods, with the argument array in place
            // of null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TriggerAnimation_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The full-steam notifications from here on carry no data; each phase, such as engage stop
        /// versus engage complete, is told apart only by its handle, and nothing in this wrapper
        /// checks the order in which callers send them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnFullSteamEngageStop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFullSteamEngageStop_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void OnFullSteamEngageComplete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFullSteamEngageComplete_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void OnFullSteamDisengageStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFullSteamDisengageStart_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Dispatches through the disengage-stop handle; a caller sending this instead of the
        /// complete notification reaches a different native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnFullSteamDisengageStop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFullSteamDisengageStop_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void OnFullSteamDisengageComplete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFullSteamDisengageComplete_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before the first use of the type. The class pointer must be stored first,
        /// because each method lookup below reads it back from Il2CppClassPointerStore. The
        /// assembly, namespace and class strings must match the native class exactly, or the
        /// lookups have no class to resolve against.
        /// </summary>
        static IHUDController()
        {
            Il2CppClassPointerStore<IHUDController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Interfaces", "IHUDController");
            // Each number is passed to GetIl2CppMethodByToken as the token of one method of this
            // class; changing a token binds its field to a different native method.
            NativeMethodInfoPtr_DisplayHUD_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHUDController>.NativeClassPtr, 100669864);
            NativeMethodInfoPtr_HideHUDUiObject_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHUDController>.NativeClassPtr, 100669865);
            NativeMethodInfoPtr_ShowHUDUiObject_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHUDController>.NativeClassPtr, 100669866);
            NativeMethodInfoPtr_UpdateForEnhancements_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHUDController>.NativeClassPtr, 100669867);
            NativeMethodInfoPtr_ForceUpdateQuarters_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHUDController>.NativeClassPtr, 100669868);
            NativeMethodInfoPtr_ForceUpdateHold_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHUDController>.NativeClassPtr, 100669869);
            NativeMethodInfoPtr_StartSuppliesFollowDrop_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHUDController>.NativeClassPtr, 100669870);
            NativeMethodInfoPtr_StartFuelFollowDrop_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHUDController>.NativeClassPtr, 100669871);
            NativeMethodInfoPtr_TriggerAnimation_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHUDController>.NativeClassPtr, 100669872);
            NativeMethodInfoPtr_OnFullSteamEngageStart_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHUDController>.NativeClassPtr, 100669873);
            NativeMethodInfoPtr_OnFullSteamEngageStop_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHUDController>.NativeClassPtr, 100669874);
            NativeMethodInfoPtr_OnFullSteamEngageComplete_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHUDController>.NativeClassPtr, 100669875);
            NativeMethodInfoPtr_OnFullSteamDisengageStart_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHUDController>.NativeClassPtr, 100669876);
            NativeMethodInfoPtr_OnFullSteamDisengageStop_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHUDController>.NativeClassPtr, 100669877);
            NativeMethodInfoPtr_OnFullSteamDisengageComplete_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHUDController>.NativeClassPtr, 100669878);
            NativeMethodInfoPtr_SetFullSteamChargePercentage_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHUDController>.NativeClassPtr, 100669879);
        }

        /// <summary>
        /// Wraps an existing native object whose pointer is handed to the base class; no native
        /// object is created here.
        /// </summary>
        public IHUDController(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type for the native class pointer that the static constructor
        /// stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IHUDController>.NativeClassPtr));
            }
        }
    }
}
