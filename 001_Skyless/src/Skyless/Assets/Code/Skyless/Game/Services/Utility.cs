// Utility: the wrapper of the native random helpers (an integer between two bounds, or within one of several ranges by their probability), bound by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    /// <summary>
    /// The static fields are initialised in textual order, so NativeClassPtr must stay declared
    /// above the two method handles that are looked up from it.
    /// </summary>
    public static class Utility
    {
        private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "Utility");
        private static readonly IntPtr NativeMethodInfoPtr_GetIntegerBetween_Public_Static_Int32_Int32_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "GetIntegerBetween", 2);
        /// <summary>
        /// The handle is looked up by name with three parameters, one for each pair that
        /// GetIntegerBetweenByProbability takes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetIntegerBetweenByProbability_Public_Static_Int32_int_int_int_int_int_int_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "GetIntegerBetweenByProbability", 3);

        /// <summary>
        /// The native method is static, so the instance pointer passed to it is IntPtr.Zero. Both
        /// bounds go by the address of their local copies. How the bounds are treated, inclusive or
        /// exclusive, is decided on the native side.
        /// </summary>
        public static unsafe int GetIntegerBetween(int min, int max)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = (IntPtr)(&min);
            args[1] = (IntPtr)(&max);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIntegerBetween_Public_Static_Int32_Int32_Int32_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Each (int, int) pair is handed over by the address of its parameter's copy, one pointer
        /// per pair.
        /// </summary>
        public static unsafe int GetIntegerBetweenByProbability((int, int) first, (int, int) second, (int, int) third)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = (IntPtr)(&first);
            args[1] = (IntPtr)(&second);
            args[2] = (IntPtr)(&third);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIntegerBetweenByProbability_Public_Static_Int32_int_int_int_int_int_int_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed int, and il2cpp_object_unbox gives the address of
            // the value inside that box, which is then read.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
