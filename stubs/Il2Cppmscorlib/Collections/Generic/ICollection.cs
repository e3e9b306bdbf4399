// Stand-in of Il2Cppmscorlib's Il2CppSystem.Collections.Generic.ICollection<T>: the wrapper of the native System.Collections.Generic.ICollection`1, closed over the
// wrapper types of its arguments.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class ICollection<T> : Il2CppSystem.Object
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
