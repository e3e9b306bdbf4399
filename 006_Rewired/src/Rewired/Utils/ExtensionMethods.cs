/*
 * Exposes the native Rewired.Utils.ExtensionMethods.IsNullOrDestroyed to managed code. The static
 * constructor resolves the native class and the method handle once. Each call packs its argument
 * into a one-slot pointer array, invokes the native method, rethrows any native exception and
 * unboxes the boolean result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;

namespace Rewired.Utils {
    public static class ExtensionMethods {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 392863, RefRangeEnd = 392874, XrefRangeStart = 392862, XrefRangeEnd = 392863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool IsNullOrDestroyed(this Il2CppSystem.Object @object) {
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[1];
            args[0] = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
            // The instance pointer is IntPtr.Zero because the target method is static; the object
            // being tested travels only in args.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_Object_0, IntPtr.Zero, args, ref exception);
            // Rethrows before ret is unboxed, so a failed native call never reaches the unbox.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }
        private static readonly IntPtr NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_Object_0;

        static ExtensionMethods()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils", "ExtensionMethods");
            // Runs the native class initializer before the method handle is looked up and used by
            // IsNullOrDestroyed.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsNullOrDestroyed", "Boolean", "Object");
        }
    }
}
