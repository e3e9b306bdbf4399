// Stand-in of Il2Cppmscorlib's Il2CppSystem.Collections.Generic.ICollection<T>: the wrapper of a
// native object seen through the interface ICollection`1.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class ICollection<T> : Il2CppObjectBase
    {
        static ICollection()
        {
            Il2CppClassPointerStore<ICollection<T>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "ICollection`1"),
                new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public ICollection(IntPtr pointer) : base(pointer) { }
    }
}
