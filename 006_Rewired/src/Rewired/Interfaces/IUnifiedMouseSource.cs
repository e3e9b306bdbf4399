/*
 * Calls two native members, the hardwareMap getter and UpdateInputData, on whatever object this
 * wrapper points to. The static constructor stores the class pointer, initialises the class, and
 * then resolves both method handles, in that order. Each call later uses its handle to find the
 * object's own implementation before invoking it.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Interfaces
{
    /// <summary>
    /// The mouse source that the input managers hand on; its members, bound by name, are
    /// dispatched on the implementing class (a joined plain UnityUnifiedMouseSource runs its own).
    /// </summary>
    public partial class IUnifiedMouseSource : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the parameterless getter, matched by name with an argument count of 0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_hardwareMap_Public_Abstract_Virtual_New_get_HardwareControllerMap_Game_0;

        /// <summary>
        /// Handle for the update method, matched by name with an argument count of 1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateInputData_Public_Abstract_Virtual_New_Void_ControllerDataUpdater_0;

        static IUnifiedMouseSource()
        {
            Il2CppClassPointerStore<IUnifiedMouseSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IUnifiedMouseSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IUnifiedMouseSource>.NativeClassPtr);
            NativeMethodInfoPtr_get_hardwareMap_Public_Abstract_Virtual_New_get_HardwareControllerMap_Game_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IUnifiedMouseSource>.NativeClassPtr, "get_hardwareMap", 0);
            NativeMethodInfoPtr_UpdateInputData_Public_Abstract_Virtual_New_Void_ControllerDataUpdater_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IUnifiedMouseSource>.NativeClassPtr, "UpdateInputData", 1);
        }

        public IUnifiedMouseSource(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe HardwareControllerMap_Game hardwareMap
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // The handle is never invoked directly; the per-object lookup picks the runtime
                // object's method. A null wrapper throws before the call.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_hardwareMap_Public_Abstract_Virtual_New_get_HardwareControllerMap_Game_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result means the native getter returned null, and this maps it to null
                // rather than to an empty wrapper.
                return result == IntPtr.Zero ? null : new HardwareControllerMap_Game(result);
            }
        }

        public unsafe void UpdateInputData(ControllerDataUpdater dataUpdater)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the plain conversion, not the NotNull form, so a null dataUpdater is passed as
            // a zero pointer, while this itself must be non-null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_UpdateInputData_Public_Abstract_Virtual_New_Void_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
