/*
 * Managed wrapper over the native Rewired_Core class HardwareControllerMap_Game. The static
 * constructor finds the native class, runs its class initializer and caches the pointer to its
 * two-argument constructor. The public constructor allocates a native object and then runs that
 * cached constructor on it, while the pointer constructor only wraps an object that already
 * exists.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class HardwareControllerMap_Game : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HardwareControllerMap_Core_ControllerMap_Game_0;

        static HardwareControllerMap_Game()
        {
            Il2CppClassPointerStore<HardwareControllerMap_Game>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "HardwareControllerMap_Game");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareControllerMap_Game>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_HardwareControllerMap_Core_ControllerMap_Game_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareControllerMap_Game>.NativeClassPtr, false, ".ctor", "Void", "HardwareControllerMap_Core", "ControllerMap_Game");
        }

        public unsafe HardwareControllerMap_Game(HardwareControllerMap_Core hardwareMap, ControllerMap_Game controllerMap) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareControllerMap_Game>.NativeClassPtr))
        {
            // Argument slots follow the native parameter order, hardwareMap first and then
            // controllerMap; a null argument is passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(hardwareMap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(controllerMap);
            IntPtr exc = IntPtr.Zero;
            // Any native exception is written into exc and is rethrown as a managed exception on
            // the next line.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HardwareControllerMap_Core_ControllerMap_Game_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public HardwareControllerMap_Game(IntPtr pointer) : base(pointer)
        {
        }
    }
}
