// WellKnownQuality: the wrapper of the native class that names the ids of the well-known qualities (the engines', the fuel consumption's), bound by name.
using System;
using UnhollowerBaseLib;

namespace Priderel.Core.Provider
{
    public static class WellKnownQuality
    {
        /// <summary>
        /// Static field initialisers run in textual order, so the class pointer is set before the
        /// two getter lookups below use it.
        /// </summary>
        private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Provider", "WellKnownQuality");
        /// <summary>
        /// Each getter is found by its name with zero parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Engines_Public_Static_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_Engines", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_FuelConsumption_Public_Static_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_FuelConsumption", 0);

        public static unsafe int Engines
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // This is a static call, so it passes no instance (IntPtr.Zero) and no argument
                // array (null).
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Engines_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int comes back boxed, and unboxing gives a pointer to the value, which is
                // read directly.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public static unsafe int FuelConsumption
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FuelConsumption_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
