/*
 * Wraps a native object that implements the deed unlock notification interface and exposes four
 * parameterless calls that forward to that object. The static constructor resolves the class and
 * the four method handles by token. Each wrapper method asks the runtime for the implementation on
 * the object's actual class, invokes it, and rethrows any native exception. No native fields are
 * reached through this wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Controllers {
    /// <summary>
    /// The only constructor takes a pointer to an existing native object; nothing here allocates
    /// one.
    /// </summary>
    public class IDeedUnlockNotificationController : Il2CppObjectBase {
        /// <summary>
        /// Handles for the abstract interface methods, used as keys that
        /// il2cpp_object_get_virtual_method maps to the method of the implementing class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitController_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerDeedUnlockCheck_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearNotificationQueue_Public_Abstract_Virtual_New_Void_0;

        [CallerCount(0)]
        public unsafe void InitController() {
            // Throws before the lookup when this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            // Virtual lookup is needed because the handle names the abstract declaration, not the
            // method of the implementing class.
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitController_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(0)]
        public unsafe void Dispose() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            // Same lookup and invoke as InitController, with no arguments.
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(0)]
        public unsafe void TriggerDeedUnlockCheck() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            // Same pattern; any exception thrown by the native check is rethrown here as a managed
            // exception.
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TriggerDeedUnlockCheck_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(0)]
        public unsafe void ClearNotificationQueue() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            // Same pattern, and nothing is passed or returned.
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearNotificationQueue_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Runs once before first use of the type; the class pointer is stored before the handles
        /// that depend on it are resolved.
        /// </summary>
        static IDeedUnlockNotificationController() {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Controllers", "IDeedUnlockNotificationController");
            Il2CppClassPointerStore<IDeedUnlockNotificationController>.NativeClassPtr = classPtr;
            NativeMethodInfoPtr_InitController_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670181);
            NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670182);
            NativeMethodInfoPtr_TriggerDeedUnlockCheck_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670183);
            NativeMethodInfoPtr_ClearNotificationQueue_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670184);
        }

        public IDeedUnlockNotificationController(IntPtr ptr) : base(ptr) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType {
            get {
                // Converts the stored class pointer into a runtime type object.
                IntPtr typePtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDeedUnlockNotificationController>.NativeClassPtr);
                return global::Il2CppSystem.Type.internal_from_handle(typePtr);
            }
        }
    }
}
