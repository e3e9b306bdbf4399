// Stand-in of Il2Cppmscorlib's Il2CppSystem.Nullable<T>: the wrapper of a boxed System.Nullable`1
// that the runtime hands back, closed over the class of T.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem
{
    public sealed class Nullable<T> : ValueType where T : new()
    {
        static Nullable()
        {
            Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Nullable`1"),
                new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public Nullable(IntPtr pointer) : base(pointer) { }
    }
}
