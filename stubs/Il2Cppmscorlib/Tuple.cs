// Stand-in of Il2Cppmscorlib's Il2CppSystem.Tuple classes: the wrappers of the native System.Tuple`2..`4,
// closed over the wrapper types of their items.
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

    public class Tuple<T1, T2, T3> : Object
    {
        static Tuple()
        {
            Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Tuple`3"),
                new[] { Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr });
        }

        public Tuple(IntPtr pointer) : base(pointer) { }
    }

    public class Tuple<T1, T2, T3, T4> : Object
    {
        static Tuple()
        {
            Il2CppClassPointerStore<Tuple<T1, T2, T3, T4>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Tuple`4"),
                new[] { Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr });
        }

        public Tuple(IntPtr pointer) : base(pointer) { }
    }
}
