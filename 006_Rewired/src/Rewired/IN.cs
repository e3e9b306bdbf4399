/*
 * Managed wrapper for the native class IN, exposing a single static call. The static constructor
 * finds and initializes the class, then caches the method pointer for UnityInputSource_IsSelected,
 * which the static method invokes with no instance and no arguments.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class IN : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_UnityInputSource_IsSelected_Public_Static_Boolean_0;

        static IN()
        {
            Il2CppClassPointerStore<IN>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IN");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IN>.NativeClassPtr);
            NativeMethodInfoPtr_UnityInputSource_IsSelected_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IN>.NativeClassPtr, false, "UnityInputSource_IsSelected", "Boolean");
        }

        public static unsafe bool UnityInputSource_IsSelected()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityInputSource_IsSelected_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result comes back as a boxed bool; unboxing gives its address, and
            // dereferencing copies the value out.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public IN(IntPtr pointer) : base(pointer)
        {
        }
    }
}
