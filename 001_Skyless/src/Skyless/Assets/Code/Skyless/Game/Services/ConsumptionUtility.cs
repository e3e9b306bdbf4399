// ConsumptionUtility: the wrapper of the native helper that works out the heat and fuel that the engines consume at a level, bound by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public static class ConsumptionUtility
    {
        /// <summary>
        /// Static field initializers run in textual order, so this class pointer is set before the
        /// two method lookups below pass it in.
        /// </summary>
        private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "ConsumptionUtility");
        /// <summary>
        /// Both methods are bound by name with a parameter count of one, not by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CalculateTotalHeatConsumption_Public_Static_Single_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "CalculateTotalHeatConsumption", 1);
        private static readonly IntPtr NativeMethodInfoPtr_CalculateTotalFuelConsumption_Public_Static_Single_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "CalculateTotalFuelConsumption", 1);

        public static unsafe float CalculateTotalHeatConsumption(int engineLevel)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The argument array holds the address of engineLevel, not the int itself, because a
            // value-type argument is passed by pointer. The local lives in this frame for the
            // whole call.
            args[0] = (IntPtr)(&engineLevel);
            IntPtr exc = IntPtr.Zero;
            // IntPtr.Zero stands for the instance because the method is static. A native exception
            // is written to exc instead of being thrown, and the next line raises it as a managed
            // one.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateTotalHeatConsumption_Public_Static_Single_Int32_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The float comes back boxed. Unboxing gives a pointer to the value inside the box,
            // which is then read.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        public static unsafe float CalculateTotalFuelConsumption(int engineLevel)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&engineLevel);
            IntPtr exc = IntPtr.Zero;
            // Same invoke, exception check and unbox as the heat method. Only the bound method
            // differs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateTotalFuelConsumption_Public_Static_Single_Int32_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
