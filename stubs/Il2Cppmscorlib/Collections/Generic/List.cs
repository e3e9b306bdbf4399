// Stand-in of Il2Cppmscorlib's Il2CppSystem.Collections.Generic.List<T>: the wrapper of the native System.Collections.Generic.List`1, closed over the
// wrapper types of its arguments.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Il2CppSystem.Object
    {
        static List()
        {
            Il2CppClassPointerStore<List<T>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1"),
                new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public List(IntPtr pointer) : base(pointer) { }
    }
}
