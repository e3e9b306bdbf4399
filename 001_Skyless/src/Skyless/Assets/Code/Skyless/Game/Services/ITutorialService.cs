/*
 * Gives managed code a typed handle onto a native IL2CPP tutorial service object, covering
 * start-up, tutorial checks, seen and unseen Tutorial lists, a reset, first-port and panel
 * updates, and three UnityEvent getters. The static constructor looks up the native class and
 * every method handle once. Each callable member follows one path: check the wrapper's pointer,
 * find the runtime override in the object's virtual table, invoke it, rethrow any native
 * exception, and wrap a non-zero result. No state is held here beyond the native pointer, so
 * behaviour and call-order rules live in the native implementation.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public class ITutorialService : Il2CppObjectBase
    {
        /// <summary>
        /// Runs once before any member of this type is used, so every handle field below is set by
        /// the time an instance member reads it.
        /// </summary>
        static ITutorialService()
        {
            // The class pointer must be stored first, because each method lookup after it resolves
            // its handle against that class.
            Il2CppClassPointerStore<ITutorialService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "ITutorialService");
            NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITutorialService>.NativeClassPtr, 100671757);
            NativeMethodInfoPtr_CheckIfTutorialShouldFire_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITutorialService>.NativeClassPtr, 100671758);
            NativeMethodInfoPtr_ReturnSeenTutorials_Public_Abstract_Virtual_New_List_1_Tutorial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITutorialService>.NativeClassPtr, 100671759);
            NativeMethodInfoPtr_ReturnUnseenTutorials_Public_Abstract_Virtual_New_List_1_Tutorial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITutorialService>.NativeClassPtr, 100671760);
            NativeMethodInfoPtr_ResetTutorials_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITutorialService>.NativeClassPtr, 100671761);
            NativeMethodInfoPtr_UpdateTerrorEffect_Public_Abstract_Virtual_New_Void_ETerrorEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITutorialService>.NativeClassPtr, 100671762);
            NativeMethodInfoPtr_ScoutUpdate_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITutorialService>.NativeClassPtr, 100671763);
            NativeMethodInfoPtr_UpdateFirstTimePort_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITutorialService>.NativeClassPtr, 100671764);
            NativeMethodInfoPtr_PanelsUpdate_Public_Abstract_Virtual_New_Void_IControllerService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITutorialService>.NativeClassPtr, 100671765);
            NativeMethodInfoPtr_get_OnTutorialUnlocked_Public_Abstract_Virtual_New_get_UnityEvent_1_Tutorial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITutorialService>.NativeClassPtr, 100671766);
            NativeMethodInfoPtr_get_OnAllTutorialsReset_Public_Abstract_Virtual_New_get_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITutorialService>.NativeClassPtr, 100671767);
            NativeMethodInfoPtr_get_OnHideTutorialPopups_Public_Abstract_Virtual_New_get_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITutorialService>.NativeClassPtr, 100671768);
        }
        /// <summary>
        /// Binds this wrapper to the native object at the given address, which every member later
        /// passes to the runtime as the call target.
        /// </summary>
        public ITutorialService(global::System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Builds the runtime Type from the class pointer that the static constructor stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ITutorialService>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Handle for the abstract Init declaration; it is never invoked directly, only used as the
        /// key for finding the concrete override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0;
        [CallerCount(0)]
        public unsafe void Init()
        {
            // Rejects a wrapper that has no native object before any runtime call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(IntPtr);
            // The handle names an abstract slot, so the override for the object's real class is
            // fetched from its virtual table on every call.
            var __vtable = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0);
            // Init takes no arguments, so a null argument array is passed, and the returned
            // pointer is ignored because the method returns void.
            var __retval = IL2CPP.il2cpp_runtime_invoke(__vtable, this.Pointer, (void**)null, ref ret);
            // If the native call threw, ret holds the exception object and this turns it into a
            // managed exception; otherwise execution simply continues.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        private static readonly IntPtr NativeMethodInfoPtr_CheckIfTutorialShouldFire_Public_Abstract_Virtual_New_Void_0;
        [CallerCount(0)]
        public unsafe void CheckIfTutorialShouldFire()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(IntPtr);
            var __vtable = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CheckIfTutorialShouldFire_Public_Abstract_Virtual_New_Void_0);
            // Dispatched like Init with no arguments; whether any tutorial fires is decided
            // entirely by the native override.
            var __retval = IL2CPP.il2cpp_runtime_invoke(__vtable, this.Pointer, (void**)null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        private static readonly IntPtr NativeMethodInfoPtr_ReturnSeenTutorials_Public_Abstract_Virtual_New_List_1_Tutorial_0;
        [CallerCount(0)]
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.Game.Data.Tutorial> ReturnSeenTutorials()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(IntPtr);
            var __vtable = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ReturnSeenTutorials_Public_Abstract_Virtual_New_List_1_Tutorial_0);
            var __retval = IL2CPP.il2cpp_runtime_invoke(__vtable, this.Pointer, (void**)null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // A zero result becomes null, so callers must handle a missing list; a non-zero result
            // is wrapped around that same native list pointer.
            var __result = __retval == IntPtr.Zero ? null :new global::Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.Game.Data.Tutorial>(__retval);
            return __result;
        }
        private static readonly IntPtr NativeMethodInfoPtr_ReturnUnseenTutorials_Public_Abstract_Virtual_New_List_1_Tutorial_0;
        [CallerCount(0)]
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.Game.Data.Tutorial> ReturnUnseenTutorials()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(IntPtr);
            var __vtable = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ReturnUnseenTutorials_Public_Abstract_Virtual_New_List_1_Tutorial_0);
            var __retval = IL2CPP.il2cpp_runtime_invoke(__vtable, this.Pointer, (void**)null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Same handling as the seen list: null when the native side returns no list.
            var __result = __retval == IntPtr.Zero ? null :new global::Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.Game.Data.Tutorial>(__retval);
            return __result;
        }
        private static readonly IntPtr NativeMethodInfoPtr_ResetTutorials_Public_Abstract_Virtual_New_Void_0;
        [CallerCount(0)]
        public unsafe void ResetTutorials()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(IntPtr);
            // Looked up per call like the others, so the native class's own override of the reset
            // is the one that runs.
            var __vtable = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ResetTutorials_Public_Abstract_Virtual_New_Void_0);
            var __retval = IL2CPP.il2cpp_runtime_invoke(__vtable, this.Pointer, (void**)null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        private static readonly IntPtr NativeMethodInfoPtr_UpdateTerrorEffect_Public_Abstract_Virtual_New_Void_ETerrorEffect_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScoutUpdate_Public_Abstract_Virtual_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateFirstTimePort_Public_Abstract_Virtual_New_Void_0;
        [CallerCount(0)]
        public unsafe void UpdateFirstTimePort()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(IntPtr);
            var __vtable = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_UpdateFirstTimePort_Public_Abstract_Virtual_New_Void_0);
            // Another parameterless void call; the only outcome visible here is an exception if
            // the native side throws.
            var __retval = IL2CPP.il2cpp_runtime_invoke(__vtable, this.Pointer, (void**)null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        private static readonly IntPtr NativeMethodInfoPtr_PanelsUpdate_Public_Abstract_Virtual_New_Void_IControllerService_0;
        [CallerCount(0)]
        public unsafe void PanelsUpdate(IControllerService controllerService)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(IntPtr);
            // One slot for the single argument; the array lives on the stack, so it is valid only
            // for the duration of this call.
            var __args = stackalloc void*[1];
            // The argument crosses over as its native object pointer, not as the managed wrapper
            // itself.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controllerService);
            var __vtable = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_PanelsUpdate_Public_Abstract_Virtual_New_Void_IControllerService_0);
            // Unlike the parameterless members, the argument array is passed here so the override
            // receives controllerService.
            var __retval = IL2CPP.il2cpp_runtime_invoke(__vtable, this.Pointer, __args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        private static readonly IntPtr NativeMethodInfoPtr_get_OnTutorialUnlocked_Public_Abstract_Virtual_New_get_UnityEvent_1_Tutorial_0;
        public unsafe global::UnityEngine.Events.UnityEvent<global::Skyless.Assets.Code.Skyless.Game.Data.Tutorial> OnTutorialUnlocked
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = default(IntPtr);
                var __vtable = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_OnTutorialUnlocked_Public_Abstract_Virtual_New_get_UnityEvent_1_Tutorial_0);
                var __retval = IL2CPP.il2cpp_runtime_invoke(__vtable, this.Pointer, (void**)null, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Each read builds a new wrapper around the returned event, so two reads need not
                // be the same managed object even when they wrap the same native event.
                var __result = __retval == IntPtr.Zero ? null :new global::UnityEngine.Events.UnityEvent<global::Skyless.Assets.Code.Skyless.Game.Data.Tutorial>(__retval);
                return __result;
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr_get_OnAllTutorialsReset_Public_Abstract_Virtual_New_get_UnityEvent_0;
        public unsafe global::UnityEngine.Events.UnityEvent OnAllTutorialsReset
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = default(IntPtr);
                var __vtable = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_OnAllTutorialsReset_Public_Abstract_Virtual_New_get_UnityEvent_0);
                var __retval = IL2CPP.il2cpp_runtime_invoke(__vtable, this.Pointer, (void**)null, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Null when the native getter returns no event; otherwise a fresh wrapper is made
                // on every read.
                var __result = __retval == IntPtr.Zero ? null :new global::UnityEngine.Events.UnityEvent(__retval);
                return __result;
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr_get_OnHideTutorialPopups_Public_Abstract_Virtual_New_get_UnityEvent_0;
        public unsafe global::UnityEngine.Events.UnityEvent OnHideTutorialPopups
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = default(IntPtr);
                var __vtable = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_OnHideTutorialPopups_Public_Abstract_Virtual_New_get_UnityEvent_0);
                var __retval = IL2CPP.il2cpp_runtime_invoke(__vtable, this.Pointer, (void**)null, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Same wrapping as the other event getters: a fresh wrapper per read, or null for
                // a zero pointer.
                var __result = __retval == IntPtr.Zero ? null :new global::UnityEngine.Events.UnityEvent(__retval);
                return __result;
            }
        }
    }
}
