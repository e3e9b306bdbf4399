// Stand-in of Il2Cppmscorlib's Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue>: the wrapper
// of a native object seen through the interface IDictionary`2.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IDictionary<TKey, TValue> : Il2CppObjectBase
    {
        static IDictionary()
        {
            Il2CppClassPointerStore<IDictionary<TKey, TValue>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IDictionary`2"),
                new[] { Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr });
        }

        public IDictionary(IntPtr pointer) : base(pointer) { }
    }
}
