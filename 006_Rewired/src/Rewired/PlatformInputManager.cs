/*
 * Exposes a native static boolean property of PlatformInputManager. The getter's handle is
 * resolved once, and the native getter is invoked on each read.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public class PlatformInputManager : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_joystickIdentificationRequired_Public_Static_get_Boolean_0;

        static PlatformInputManager()
        {
            Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlatformInputManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr);
            // The getter is matched by name and Boolean return type with no parameter types; false
            // marks it as non-generic.
            NativeMethodInfoPtr_get_joystickIdentificationRequired_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "get_joystickIdentificationRequired", "Boolean");
        }

        public static unsafe bool joystickIdentificationRequired
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // A static method is invoked with a zero instance pointer and a null argument
                // array.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_joystickIdentificationRequired_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed, so the value is read from the unboxed data.
                // Each read calls native code again, and nothing is cached.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public PlatformInputManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
