// Stand-in of Il2Cppmscorlib's Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>: the wrapper of the native System.Collections.Generic.KeyValuePair`2, closed over the
// wrapper types of its arguments.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class KeyValuePair<TKey, TValue> : Il2CppSystem.ValueType
    {
        static KeyValuePair()
        {
            Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "KeyValuePair`2"),
                new[] { Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr });
        }

        public KeyValuePair(IntPtr pointer) : base(pointer) { }
    }
}
