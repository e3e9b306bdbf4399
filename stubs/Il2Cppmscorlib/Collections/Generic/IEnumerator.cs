// Stand-in of Il2Cppmscorlib's Il2CppSystem.Collections.Generic.IEnumerator<T>: the wrapper of the native interface (a class, as the interop layer writes interfaces).
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerator<T> : Il2CppSystem.Object
    {
        static IEnumerator()
        {
            Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IEnumerator`1"),
                new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }
}
