// Stand-in of Il2Cppmscorlib's Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>: the wrapper
// of a boxed native System.Collections.Generic.KeyValuePair`2, whose key and value fields the box holds.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class KeyValuePair<TKey, TValue> : ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_key;
        private static readonly IntPtr NativeFieldInfoPtr_value;

        static KeyValuePair()
        {
            IntPtr klass = Il2CppRuntime.MakeGenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "KeyValuePair`2"),
                new[] { Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr });
            Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr = klass;
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(klass, "key");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(klass, "value");
        }

        /// <summary>
        /// This stub has no constructor from a key and a value, which KeyValuePair&lt;TKey,
        /// TValue&gt; has.
        /// </summary>
        public KeyValuePair(IntPtr pointer) : base(pointer) { }

        public TKey key => IL2CPP.PointerToValueGeneric<TKey>(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key), true, false);

        public TValue value => IL2CPP.PointerToValueGeneric<TValue>(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), true, false);

        public TKey Key => key;

        public TValue Value => value;
    }
}
