/*
 * Lets managed code call the static LegacyMouse method of the native ControllerMap_Game class from
 * Rewired_Core.dll. The static constructor finds the class, initializes it, then looks up the
 * method handle that LegacyMouse invokes and wraps the result.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class ControllerMap_Game : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_LegacyMouse_Public_Static_ControllerMap_Game_0;

        static ControllerMap_Game()
        {
            Il2CppClassPointerStore<ControllerMap_Game>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMap_Game");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMap_Game>.NativeClassPtr);
            NativeMethodInfoPtr_LegacyMouse_Public_Static_ControllerMap_Game_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMap_Game>.NativeClassPtr, false, "LegacyMouse", "ControllerMap_Game");
        }

        public static unsafe ControllerMap_Game LegacyMouse()
        {
            IntPtr exc = IntPtr.Zero;
            // A zero instance pointer and a null argument array fit a static call that takes no
            // parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LegacyMouse_Public_Static_ControllerMap_Game_0, IntPtr.Zero, (void**)null, ref exc);
            // Any native exception is rethrown here, before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null rather than a wrapper around address zero.
            return result == IntPtr.Zero ? null : new ControllerMap_Game(result);
        }

        public ControllerMap_Game(IntPtr pointer) : base(pointer)
        {
        }
    }
}
