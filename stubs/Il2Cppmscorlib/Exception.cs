// Stand-in of Il2Cppmscorlib's Il2CppSystem.Exception: the wrapper of the native System.Exception,
// whose message the runtime stand-in keeps.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem
{
    public class Exception : Object
    {
        static Exception()
        {
            Il2CppClassPointerStore<Exception>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");
        }

        public Exception(IntPtr pointer) : base(pointer) { }

        public Exception(string message) : base(Il2CppRuntime.NewException(new System.Exception(message))) { }

        public string Message => Il2CppRuntime.ExceptionMessage(Pointer);
    }
}
