// Stand-in of Il2Cppmscorlib's Il2CppSystem.Collections.Generic.Queue<T>: the wrapper of the native System.Collections.Generic.Queue`1, closed over the
// wrapper types of its arguments.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class Queue<T> : Il2CppSystem.Object
    {
        static Queue()
        {
            Il2CppClassPointerStore<Queue<T>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Queue`1"),
                new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public Queue(IntPtr pointer) : base(pointer) { }
    }
}
