// LoggingExtensions: the wrapper of the native logging helpers that plain code calls on a message (a fatal message), bound by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Utilities.Logging
{
    public static class LoggingExtensions
    {
        private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Utilities.Logging", "LoggingExtensions");
        private static readonly IntPtr NativeMethodInfoPtr_Fatal_Public_Static_Void_String_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "Fatal", 1);

        public static unsafe void Fatal(this string message)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fatal_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
