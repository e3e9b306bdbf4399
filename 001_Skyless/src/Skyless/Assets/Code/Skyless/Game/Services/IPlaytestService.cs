/*
 * Wraps a native IL2CPP object so that managed code can call its four playtest-related members.
 * The static constructor first resolves the class pointer from Assembly-CSharp.dll, then resolves
 * one method pointer per member by metadata token. Every call then follows the same path: check
 * the instance, build an argument array on the stack, and find the override on the object's real
 * class. It then invokes that override through il2cpp_runtime_invoke, rethrows any native
 * exception, and for bool results unboxes the return value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    // Skyless.Game.Services.IPlaytestService
    public class IPlaytestService : Il2CppObjectBase
    {
        /// <summary>
        /// Runs once, before any member is used, so every method pointer is set before a call can
        /// need it.
        /// </summary>
        static IPlaytestService()
        {
            // This must come first, because each token lookup below searches inside this class
            // pointer.
            Il2CppClassPointerStore<IPlaytestService>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IPlaytestService");
            // Each token is resolved against this class; the resulting pointer names the abstract
            // slot, not an implementation.
            IPlaytestService.NativeMethodInfoPtr_Playtesting_Public_Abstract_Virtual_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlaytestService>.NativeClassPtr, 100671675);
            IPlaytestService.NativeMethodInfoPtr_get_IsPlaytestingInitialised_Public_Abstract_Virtual_New_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlaytestService>.NativeClassPtr, 100671676);
            IPlaytestService.NativeMethodInfoPtr_InitialisePlaytesting_Public_Abstract_Virtual_New_Void_SceneBehaviour_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlaytestService>.NativeClassPtr, 100671677);
            IPlaytestService.NativeMethodInfoPtr_SetAmbientColour_Public_Abstract_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlaytestService>.NativeClassPtr, 100671678);
        }

        /// <summary>
        /// Adopts an existing native object pointer; no native object is created here.
        /// </summary>
        public IPlaytestService(IntPtr a) : base(a)
        {

        }

        // Metadata: System.Boolean Skyless.Game.Services.IPlaytestService::Playtesting()
        // RetType: Boolean
        private static readonly IntPtr NativeMethodInfoPtr_Playtesting_Public_Abstract_Virtual_New_Boolean_0;

        // Token: 100671675
        [CallerCount(0)]
        public unsafe bool Playtesting()
        {
            // Fails before the invoke if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer; it stays zero when the call completes normally.
            var __0 = default(IntPtr);
            // A zero-length argument array, because the method takes no parameters.
            var __params = stackalloc IntPtr[0];
            // The abstract slot has no body, so the call looks up the override on the object's
            // runtime class and invokes that.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Playtesting_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) __params, ref __0);
            // Turns a nonzero exception pointer into a managed exception, so the unbox below never
            // runs on a failed call.
            Il2CppException.RaiseExceptionIfNecessary(__0);
            // The runtime returns the bool boxed, so it is unboxed and read through a bool
            // pointer.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        // Metadata: System.Boolean Skyless.Game.Services.IPlaytestService::get_IsPlaytestingInitialised()
        // RetType: Boolean
        private static readonly IntPtr NativeMethodInfoPtr_get_IsPlaytestingInitialised_Public_Abstract_Virtual_New_get_Boolean_0;

        // Token: 100671676
        public unsafe bool IsPlaytestingInitialised
        {
            [CallerCount(0)]
            get
            {
                // Follows the same invoke, rethrow and unbox path as Playtesting, but through the
                // property getter's slot.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = default(IntPtr);
                var __params = stackalloc IntPtr[0];
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsPlaytestingInitialised_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**) __params, ref __0);
                // Raises any native failure before the boxed result is read.
                Il2CppException.RaiseExceptionIfNecessary(__0);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        // Metadata: System.Void Skyless.Game.Services.IPlaytestService::InitialisePlaytesting(Skyless.Game.Procedural_Generation.SceneBehaviourScripts.SceneBehaviour currentScene)
        // Params:
        // System.Void InitialisePlaytesting(currentScene As SceneBehaviour)
        // RetType: Void
        private static readonly IntPtr NativeMethodInfoPtr_InitialisePlaytesting_Public_Abstract_Virtual_New_Void_SceneBehaviour_0;

        // Token: 100671677
        [CallerCount(0)]
        public unsafe void InitialisePlaytesting(global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.SceneBehaviour currentScene)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __1 = default(IntPtr);
            // One slot, matching the single SceneBehaviour parameter.
            var __params = stackalloc IntPtr[1];
            // Reference-type arguments are passed as their native object pointers, not boxed.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(currentScene);
            // The returned pointer goes unused, because the method returns void.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitialisePlaytesting_Public_Abstract_Virtual_New_Void_SceneBehaviour_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) __params, ref __1);
            // Surfaces a native exception thrown by the implementation as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(__1);
        }

        // Metadata: System.Void Skyless.Game.Services.IPlaytestService::SetAmbientColour()
        // RetType: Void
        private static readonly IntPtr NativeMethodInfoPtr_SetAmbientColour_Public_Abstract_Virtual_New_Void_0;

        // Token: 100671678
        [CallerCount(0)]
        public unsafe void SetAmbientColour()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(IntPtr);
            // An empty argument array, because SetAmbientColour takes no parameters.
            var __params = stackalloc IntPtr[0];
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAmbientColour_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) __params, ref __0);
            // Only the exception check remains, because there is no result to read.
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        /// <summary>
        /// Builds the runtime Type object from the class pointer set in the static constructor.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPlaytestService>.NativeClassPtr));
    }
}
