// Stand-in of Il2Cppmscorlib's Il2CppSystem.Collections.Generic.IEnumerable<T>: the wrapper of the native interface (a class, as the interop layer writes interfaces).
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T> : Il2CppSystem.Object
    {
        static IEnumerable()
        {
            Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IEnumerable`1"),
                new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public IEnumerable(IntPtr pointer) : base(pointer) { }
    }
}
