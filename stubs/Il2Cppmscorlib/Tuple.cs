// Stand-in of Il2Cppmscorlib's Il2CppSystem.Tuple<T1, T2>: the wrapper of the native System.Tuple.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem
{
    public class Tuple<T1, T2> : Object
    {
        static Tuple()
        {
            Il2CppClassPointerStore<Tuple<T1, T2>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Tuple`2"),
                new[] { Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr });
        }

        public Tuple(IntPtr pointer) : base(pointer) { }
    }
}
