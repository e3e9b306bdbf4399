// Stand-in of UnhollowerBaseLib's Il2CppException: a native exception that a call handed back,
// thrown on the managed side.
using System;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerBaseLib
{
    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception)
            : base(Il2CppRuntime.ExceptionMessage(exception), Il2CppRuntime.ManagedException(exception))
        {
            NativeException = exception;
        }

        public IntPtr NativeException { get; }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }
}
