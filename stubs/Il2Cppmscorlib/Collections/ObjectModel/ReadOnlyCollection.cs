// Stand-in of Il2Cppmscorlib's Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<T>: the wrapper of the native System.Collections.ObjectModel.ReadOnlyCollection`1, closed over the
// wrapper types of its arguments.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections.ObjectModel
{
    public class ReadOnlyCollection<T> : Il2CppSystem.Object
    {
        static ReadOnlyCollection()
        {
            Il2CppClassPointerStore<ReadOnlyCollection<T>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.ObjectModel", "ReadOnlyCollection`1"),
                new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public ReadOnlyCollection(IntPtr pointer) : base(pointer) { }
    }
}
