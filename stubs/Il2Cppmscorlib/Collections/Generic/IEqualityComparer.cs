// Stand-in of Il2Cppmscorlib's Il2CppSystem.Collections.Generic.IEqualityComparer<T>: the wrapper of a
// native comparer seen through the interface IEqualityComparer`1.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IEqualityComparer<T> : Il2CppObjectBase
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
