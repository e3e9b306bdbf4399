/*
 * Forwards Truncate to its native static counterpart. The static constructor caches the method
 * handle, and the call passes both value arguments by address and unboxes the returned float.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Skyless.Game.Helpers
{
    // Token: 0x0200091A RID: 2330
    public static class MathsHelpers
    {
        static MathsHelpers()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Helpers", "MathsHelpers");
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_Truncate_Public_Static_Single_Single_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "Truncate", 2);
        }

        [CallerCount(0)]
        public unsafe static float Truncate(float value, int digits)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            // Both parameters are value types, so the argument slots hold the addresses of the
            // local copies of value and digits, in native parameter order.
            ptr[0] = (IntPtr)(&value);
            ptr[1] = (IntPtr)(&digits);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MathsHelpers.NativeMethodInfoPtr_Truncate_Public_Static_Single_Single_Int32_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed float; unboxing yields a pointer to its data, which
            // is then dereferenced.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        // Token: 0x04009B8D RID: 39821
        private static readonly IntPtr NativeMethodInfoPtr_Truncate_Public_Static_Single_Single_Int32_0;
    }
}
