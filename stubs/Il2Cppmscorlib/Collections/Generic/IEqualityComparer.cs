// Stand-in of Il2Cppmscorlib's Il2CppSystem.Collections.Generic.IEqualityComparer<T>: the wrapper of the native System.Collections.Generic.IEqualityComparer`1, closed over the
// wrapper types of its arguments.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IEqualityComparer<T> : Il2CppSystem.Object
    {
        static IEqualityComparer()
        {
            Il2CppClassPointerStore<IEqualityComparer<T>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IEqualityComparer`1"),
                new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public IEqualityComparer(IntPtr pointer) : base(pointer) { }
    }
}
