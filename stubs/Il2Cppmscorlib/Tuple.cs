// Stand-in of Il2Cppmscorlib's Il2CppSystem.Tuple classes: the wrappers of the native System.Tuple`2..`4,
// closed over the wrapper types of their items.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace Il2CppSystem
{
    public class Tuple<T1, T2> : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Item1;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item2;

        static Tuple()
        {
            Il2CppClassPointerStore<Tuple<T1, T2>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Tuple`2"),
                new[] { Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr });
            NativeMethodInfoPtr_get_Item1 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Tuple<T1, T2>>.NativeClassPtr, "get_Item1", 0);
            NativeMethodInfoPtr_get_Item2 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Tuple<T1, T2>>.NativeClassPtr, "get_Item2", 0);
        }

        public Tuple(IntPtr pointer) : base(pointer) { }

        public T1 Item1 => NativeCall.Result<T1>(NativeCall.Invoke(NativeMethodInfoPtr_get_Item1, Pointer));

        public T2 Item2 => NativeCall.Result<T2>(NativeCall.Invoke(NativeMethodInfoPtr_get_Item2, Pointer));
    }

    /// <summary>
    /// Lacks Item1 to Item3, which the real Tuple`3 wrapper has.
    /// </summary>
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

    /// <summary>
    /// Lacks Item1 to Item4, which the real Tuple`4 wrapper has.
    /// </summary>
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
