// Stand-in of Il2Cppmscorlib's Il2CppSystem.Collections.Generic.IList<T>: the wrapper of the native interface (a class, as the interop layer writes interfaces).
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IList<T> : Il2CppSystem.Object
    {
        static IList()
        {
            Il2CppClassPointerStore<IList<T>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IList`1"),
                new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public IList(IntPtr pointer) : base(pointer) { }
    }
}
