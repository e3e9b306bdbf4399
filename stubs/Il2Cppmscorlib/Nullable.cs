// Stand-in of Il2Cppmscorlib's Il2CppSystem.Nullable<T>: the wrapper of the native System.Nullable`1, closed over the
// wrapper types of its arguments.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem
{
    public class Nullable<T> : Il2CppSystem.ValueType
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
