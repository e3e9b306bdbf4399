// ServiceLocator: the wrapper of the native service locator that plain behaviours ask for the game's services (its shared instance, the game state, the locomotive service), bound by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    /// <summary>
    /// Every call is written out here with il2cpp_runtime_invoke and the exception check, instead
    /// of going through NativeByName.
    /// </summary>
    public class ServiceLocator : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field initialisers run in text order, so this class lookup has to stay above the
        /// three method lookups that use it.
        /// </summary>
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "ServiceLocator");
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_ServiceLocator_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_Instance", 0);
        /// <summary>
        /// GameState and LocomotiveService are native methods, not property getters, so they are
        /// looked up by their plain names with zero parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GameState_Public_Virtual_IGameState_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "GameState", 0);
        private static readonly IntPtr NativeMethodInfoPtr_LocomotiveService_Public_Virtual_ILocomotiveService_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "LocomotiveService", 0);

        /// <summary>
        /// Reuses the pointer the initialisers already found and runs the native class's static
        /// initialiser before any call.
        /// </summary>
        static ServiceLocator() { Il2CppClassPointerStore<ServiceLocator>.NativeClassPtr = NativeClassPtrOfCalls; IL2CPP.il2cpp_runtime_class_init(NativeClassPtrOfCalls); }

        public ServiceLocator(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Every read calls the native static getter and makes a new wrapper around the native
        /// object, so two reads give wrappers that are not reference-equal.
        /// </summary>
        public static unsafe ServiceLocator Instance
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // IntPtr.Zero goes in place of an instance because the native getter is static;
                // with no arguments, the argument array is null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_ServiceLocator_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new ServiceLocator(result);
            }
        }

        public unsafe IGameState GameState()
        {
            IntPtr exc = IntPtr.Zero;
            // Dispatched on the object's own class, so an override of GameState in a native
            // subclass is the one that runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GameState_Public_Virtual_IGameState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null, and anything else is wrapped in a new IGameState.
            return result == IntPtr.Zero ? null : new IGameState(result);
        }

        public unsafe ILocomotiveService LocomotiveService()
        {
            IntPtr exc = IntPtr.Zero;
            // Follows the same pattern as GameState: virtual dispatch, exception check, then null
            // or a new ILocomotiveService wrapper.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_LocomotiveService_Public_Virtual_ILocomotiveService_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new ILocomotiveService(result);
        }
    }
}
