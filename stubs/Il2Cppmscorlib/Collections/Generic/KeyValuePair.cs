// Stand-in of Il2Cppmscorlib's Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>: the wrapper of
// a boxed native System.Collections.Generic.KeyValuePair`2, its key and value kept in its native fields.
using System;
using System.Runtime.CompilerServices;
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
            Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "KeyValuePair`2"),
                new[] { Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr });
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr, "key");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr, "value");
        }

        public KeyValuePair(IntPtr pointer) : base(pointer) { }

        /// <summary>A new boxed pair holding the key and the value.</summary>
        public KeyValuePair(TKey key, TValue value) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr))
        {
            Write(NativeFieldInfoPtr_key, key);
            Write(NativeFieldInfoPtr_value, value);
        }

        public TKey Key => IL2CPP.PointerToValueGeneric<TKey>(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key), true, false);

        public TValue Value => IL2CPP.PointerToValueGeneric<TValue>(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), true, false);

        private unsafe void Write<T>(IntPtr field, T value)
        {
            IntPtr address = Pointer + (int)IL2CPP.il2cpp_field_get_offset(field);
            if (typeof(T).IsValueType) Unsafe.Write((void*)address, value);
            else *(IntPtr*)address = (IntPtr)IL2CPP.ValueTypeToPointer(value);
        }
    }
}
