/*
 * Exposes the native UnityTouch class nested in ReInput. The static constructor finds that nested
 * class from ReInput's stored class pointer, initializes it and caches the handle of its static
 * get_Instance method. Instance invokes that handle, rethrows any native exception as a managed
 * one and wraps the result, giving null when the pointer is zero.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class UnityTouch : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_UnityTouch_0;

            static UnityTouch()
            {
                Il2CppClassPointerStore<ReInput.UnityTouch>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "UnityTouch");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.UnityTouch>.NativeClassPtr);
                NativeMethodInfoPtr_get_Instance_Public_Static_get_UnityTouch_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.UnityTouch>.NativeClassPtr, false, "get_Instance", "UnityTouch");
            }

            public static unsafe ReInput.UnityTouch Instance
            {
                get
                {
                    IntPtr exc = IntPtr.Zero;
                    // get_Instance is static, so the target pointer is zero and no argument array
                    // is passed.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_UnityTouch_0, IntPtr.Zero, null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return result == IntPtr.Zero ? null : new ReInput.UnityTouch(result);
                }
            }

            public UnityTouch(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
