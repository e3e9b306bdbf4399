// Stand-in of Il2Cppmscorlib's Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>: the native
// System.Collections.Generic.Dictionary`2. Its entries live in two native arrays that the object holds
// (_keys, _values, _count); its methods are the runtime's own, whose bodies this stand-in registers on
// the closed class. Keys compare by the comparer given to the constructor, else as the runtime's default
// comparer does for them: by value for value types and strings, else by object.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>
    /// Wraps the runtime's generic dictionary class and stores its entries in two parallel native
    /// arrays (_keys and _values) plus a count. The static constructor resolves the closed class,
    /// its fields and its methods, then registers managed bodies that read and write those arrays.
    /// Public members call into the runtime, which runs the registered bodies.
    /// </summary>
    public class Dictionary<TKey, TValue> : Object, System.Collections.Generic.IEnumerable<KeyValuePair<TKey, TValue>>
    {
        private static readonly IntPtr NativeFieldInfoPtr__keys;
        private static readonly IntPtr NativeFieldInfoPtr__values;
        private static readonly IntPtr NativeFieldInfoPtr__count;
        private static readonly IntPtr NativeMethodInfoPtr__ctor;
        private static readonly IntPtr NativeMethodInfoPtr_get_Count;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item;
        private static readonly IntPtr NativeMethodInfoPtr_Add;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsKey;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetValue;
        private static readonly IntPtr NativeMethodInfoPtr_Remove;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator;
        private static readonly IntPtr NativeFieldInfoPtr__comparer;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Comparer;
        private static readonly IntPtr NativeMethodInfoPtr_Clear;
        private static readonly IntPtr NativeMethodInfoPtr_get_Keys;
        private static readonly IntPtr NativeMethodInfoPtr_get_Values;
        private static readonly IntPtr NativeMethodInfoPtr_GetObjectData;
        private static readonly IntPtr NativeMethodInfoPtr_OnDeserialization;

        static Dictionary()
        {
            IntPtr klass = Il2CppRuntime.MakeGenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2"),
                new[] { Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr });
            Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = klass;
            NativeFieldInfoPtr__keys = IL2CPP.GetIl2CppField(klass, "_keys");
            NativeFieldInfoPtr__values = IL2CPP.GetIl2CppField(klass, "_values");
            NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(klass, "_count");
            NativeMethodInfoPtr__ctor = IL2CPP.il2cpp_class_get_method_from_name(klass, ".ctor", 0);
            NativeMethodInfoPtr_get_Count = IL2CPP.il2cpp_class_get_method_from_name(klass, "get_Count", 0);
            NativeMethodInfoPtr_get_Item = IL2CPP.il2cpp_class_get_method_from_name(klass, "get_Item", 1);
            NativeMethodInfoPtr_set_Item = IL2CPP.il2cpp_class_get_method_from_name(klass, "set_Item", 2);
            NativeMethodInfoPtr_Add = IL2CPP.il2cpp_class_get_method_from_name(klass, "Add", 2);
            NativeMethodInfoPtr_ContainsKey = IL2CPP.il2cpp_class_get_method_from_name(klass, "ContainsKey", 1);
            NativeMethodInfoPtr_TryGetValue = IL2CPP.il2cpp_class_get_method_from_name(klass, "TryGetValue", 2);
            NativeMethodInfoPtr_Remove = IL2CPP.il2cpp_class_get_method_from_name(klass, "Remove", 1);
            NativeMethodInfoPtr_GetEnumerator = IL2CPP.il2cpp_class_get_method_from_name(klass, "GetEnumerator", 0);
            NativeFieldInfoPtr__comparer = IL2CPP.GetIl2CppField(klass, "_comparer");
            NativeMethodInfoPtr__ctor_Comparer = IL2CPP.il2cpp_class_get_method_from_name(klass, ".ctor", 1);
            NativeMethodInfoPtr_Clear = IL2CPP.il2cpp_class_get_method_from_name(klass, "Clear", 0);
            NativeMethodInfoPtr_get_Keys = IL2CPP.il2cpp_class_get_method_from_name(klass, "get_Keys", 0);
            NativeMethodInfoPtr_get_Values = IL2CPP.il2cpp_class_get_method_from_name(klass, "get_Values", 0);
            NativeMethodInfoPtr_GetObjectData = IL2CPP.il2cpp_class_get_method_from_name(klass, "GetObjectData", 2);
            NativeMethodInfoPtr_OnDeserialization = IL2CPP.il2cpp_class_get_method_from_name(klass, "OnDeserialization", 1);
            foreach (IntPtr iface in new[]
            {
                Il2CppClassPointerStore<IDictionary<TKey, TValue>>.NativeClassPtr,
                Il2CppClassPointerStore<ICollection<KeyValuePair<TKey, TValue>>>.NativeClassPtr,
                Il2CppClassPointerStore<IEnumerable<KeyValuePair<TKey, TValue>>>.NativeClassPtr,
                Il2CppClassPointerStore<Collections.IEnumerable>.NativeClassPtr,
            })
                Il2CppRuntime.AddInterface(klass, iface);
            RegisterBodies();
        }

        public Dictionary(IntPtr pointer) : base(pointer) { }

        public Dictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr))
        {
            NativeCall.Invoke(NativeMethodInfoPtr__ctor, Pointer);
        }

        /// <summary>A new empty native collection whose keys compare by the comparer given.</summary>
        public Dictionary(IEqualityComparer<TKey> comparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr))
        {
            NativeCall.Invoke(NativeMethodInfoPtr__ctor_Comparer, Pointer, comparer);
        }

        public int Count => NativeCall.Result<int>(NativeCall.Invoke(NativeMethodInfoPtr_get_Count, Pointer));

        public void Clear() => NativeCall.Invoke(NativeMethodInfoPtr_Clear, Pointer);

        public KeyCollection Keys => NativeCall.Result<KeyCollection>(NativeCall.Invoke(NativeMethodInfoPtr_get_Keys, Pointer));

        public ValueCollection Values => NativeCall.Result<ValueCollection>(NativeCall.Invoke(NativeMethodInfoPtr_get_Values, Pointer));

        public void GetObjectData(Runtime.Serialization.SerializationInfo info, Runtime.Serialization.StreamingContext context) =>
            NativeCall.Invoke(NativeMethodInfoPtr_GetObjectData, Pointer, info, context);

        public void OnDeserialization(Object sender) => NativeCall.Invoke(NativeMethodInfoPtr_OnDeserialization, Pointer, sender);

        /// <summary>The native view of a dictionary's keys (or values): an object that holds its dictionary.</summary>
        public class KeyCollection : Object
        {
            /// <summary>
            /// Unlike the library's KeyCollection, this stub exposes no enumeration or Count, so
            /// the keys view can only be passed around.
            /// </summary>
            static KeyCollection()
            {
                Il2CppClassPointerStore<KeyCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, "KeyCollection");
            }

            public KeyCollection(IntPtr pointer) : base(pointer) { }
        }

        public class ValueCollection : Object, System.Collections.Generic.IEnumerable<TValue>
        {
            static ValueCollection()
            {
                Il2CppClassPointerStore<ValueCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, "ValueCollection");
            }

            public ValueCollection(IntPtr pointer) : base(pointer) { }

            // Plain code walks the values with LINQ and foreach: the entries of the dictionary the
            // view holds, read through the dictionary's native enumerator.
            public System.Collections.Generic.IEnumerator<TValue> GetEnumerator()
            {
                foreach (var pair in (System.Collections.Generic.IEnumerable<KeyValuePair<TKey, TValue>>)new Dictionary<TKey, TValue>(Owner()))
                    yield return pair.Value;
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

            private unsafe IntPtr Owner() =>
                *(IntPtr*)(Pointer + Il2CppRuntime.FieldOffset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, "_dictionary")));
        }

        public TValue this[TKey key]
        {
            get => NativeCall.Result<TValue>(NativeCall.Invoke(NativeMethodInfoPtr_get_Item, Pointer, key));
            set => NativeCall.Invoke(NativeMethodInfoPtr_set_Item, Pointer, key, value);
        }

        public void Add(TKey key, TValue value) => NativeCall.Invoke(NativeMethodInfoPtr_Add, Pointer, key, value);

        public bool ContainsKey(TKey key) => NativeCall.Result<bool>(NativeCall.Invoke(NativeMethodInfoPtr_ContainsKey, Pointer, key));

        public unsafe bool TryGetValue(TKey key, out TValue value)
        {
            IntPtr* slots = stackalloc IntPtr[2];
            slots[0] = (IntPtr)IL2CPP.ValueTypeToPointer(key);
            byte* data = stackalloc byte[Math.Max(8, Il2CppRuntime.ValueSize(Il2CppClassPointerStore<TValue>.NativeClassPtr))];
            slots[1] = (IntPtr)data;
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_TryGetValue), Pointer, (void**)slots, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            value = IL2CPP.PointerToValueGeneric<TValue>((IntPtr)data, true, false);
            return NativeCall.Result<bool>(result);
        }

        /// <summary>The value under the key, or the value type's default where the key is absent.</summary>
        public TValue GetValueOrDefault(TKey key) => TryGetValue(key, out var value) ? value : default;

        public bool Remove(TKey key) => NativeCall.Result<bool>(NativeCall.Invoke(NativeMethodInfoPtr_Remove, Pointer, key));

        public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator() =>
            NativeCall.Result<IEnumerator<KeyValuePair<TKey, TValue>>>(NativeCall.Invoke(NativeMethodInfoPtr_GetEnumerator, Pointer));

        // Plain code walks the entries with LINQ and foreach: the native enumerator driven through the runtime.
        System.Collections.Generic.IEnumerator<KeyValuePair<TKey, TValue>> System.Collections.Generic.IEnumerable<KeyValuePair<TKey, TValue>>.GetEnumerator()
        {
            var e = GetEnumerator();
            while (e.MoveNext()) yield return e.Current;
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => ((System.Collections.Generic.IEnumerable<KeyValuePair<TKey, TValue>>)this).GetEnumerator();

        // ---- the native bodies ----

        private static unsafe void RegisterBodies()
        {
            Il2CppRuntime.Register(NativeMethodInfoPtr__ctor, (self, args) =>
            {
                Store(self, NativeSlots<TKey>.NewArray(4), NativeSlots<TValue>.NewArray(4), 0);
                return IntPtr.Zero;
            });
            Il2CppRuntime.Register(NativeMethodInfoPtr__ctor_Comparer, (self, args) =>
            {
                Store(self, NativeSlots<TKey>.NewArray(4), NativeSlots<TValue>.NewArray(4), 0);
                *(IntPtr*)(self + Il2CppRuntime.FieldOffset(NativeFieldInfoPtr__comparer)) = args[0];
                return IntPtr.Zero;
            });
            Il2CppRuntime.Register(NativeMethodInfoPtr_Clear, (self, args) =>
            {
                Store(self, NativeSlots<TKey>.NewArray(4), NativeSlots<TValue>.NewArray(4), 0);
                return IntPtr.Zero;
            });
            // Each call builds a new view object, whereas .NET creates the keys or values
            // collection once and returns the same one on later calls.
            Il2CppRuntime.Register(NativeMethodInfoPtr_get_Keys, (self, args) => View(self, Il2CppClassPointerStore<KeyCollection>.NativeClassPtr));
            Il2CppRuntime.Register(NativeMethodInfoPtr_get_Values, (self, args) => View(self, Il2CppClassPointerStore<ValueCollection>.NativeClassPtr));
            Il2CppRuntime.Register(NativeMethodInfoPtr_get_Count, (self, args) => Il2CppRuntime.Box(CountOf(self)));
            Il2CppRuntime.Register(NativeMethodInfoPtr_get_Item, (self, args) =>
            {
                int index = Find(self, args[0]);
                if (index < 0) throw new KeyNotFoundException("The given key was not present in the dictionary.");
                return NativeSlots<TValue>.Get(ValueArray(self), index);
            });
            Il2CppRuntime.Register(NativeMethodInfoPtr_set_Item, (self, args) =>
            {
                Put(self, args[0], args[1], false);
                return IntPtr.Zero;
            });
            Il2CppRuntime.Register(NativeMethodInfoPtr_Add, (self, args) =>
            {
                Put(self, args[0], args[1], true);
                return IntPtr.Zero;
            });
            Il2CppRuntime.Register(NativeMethodInfoPtr_ContainsKey, (self, args) => Il2CppRuntime.Box(Find(self, args[0]) >= 0));
            Il2CppRuntime.Register(NativeMethodInfoPtr_TryGetValue, (self, args) =>
            {
                int index = Find(self, args[0]);
                int size = Il2CppRuntime.ValueSize(Il2CppClassPointerStore<TValue>.NativeClassPtr);
                if (index < 0) new Span<byte>((void*)args[1], size).Clear();
                else
                {
                    IntPtr temp = NativeSlots<TValue>.NewArray(1);
                    NativeSlots<TValue>.Copy(ValueArray(self), index, temp, 0, 1);
                    Buffer.MemoryCopy((void*)(temp + Il2CppRuntime.ArrayDataOffset), (void*)args[1], size, size);
                }
                return Il2CppRuntime.Box(index >= 0);
            });
            // Removal shifts all later entries down one place, so the remaining entries keep their
            // insertion order. .NET's Dictionary promises no order and, after a removal, reuses
            // the freed slot for the next added entry.
            Il2CppRuntime.Register(NativeMethodInfoPtr_Remove, (self, args) =>
            {
                int index = Find(self, args[0]);
                if (index < 0) return Il2CppRuntime.Box(false);
                int count = CountOf(self);
                NativeSlots<TKey>.Copy(KeyArray(self), index + 1, KeyArray(self), index, count - index - 1);
                NativeSlots<TValue>.Copy(ValueArray(self), index + 1, ValueArray(self), index, count - index - 1);
                NativeSlots<TKey>.Clear(KeyArray(self), count - 1);
                NativeSlots<TValue>.Clear(ValueArray(self), count - 1);
                Store(self, KeyArray(self), ValueArray(self), count - 1);
                return Il2CppRuntime.Box(true);
            });
            Il2CppRuntime.Register(NativeMethodInfoPtr_GetEnumerator, (self, args) =>
                NativeEnumerator.New(Il2CppClassPointerStore<IEnumerator<KeyValuePair<TKey, TValue>>>.NativeClassPtr, CountOf(self), index => Pair(self, index)));
        }

        private static unsafe IntPtr KeyArray(IntPtr self) => *(IntPtr*)(self + Il2CppRuntime.FieldOffset(NativeFieldInfoPtr__keys));

        private static unsafe IntPtr ValueArray(IntPtr self) => *(IntPtr*)(self + Il2CppRuntime.FieldOffset(NativeFieldInfoPtr__values));

        private static unsafe int CountOf(IntPtr self) => *(int*)(self + Il2CppRuntime.FieldOffset(NativeFieldInfoPtr__count));

        private static unsafe void Store(IntPtr self, IntPtr keys, IntPtr values, int count)
        {
            *(IntPtr*)(self + Il2CppRuntime.FieldOffset(NativeFieldInfoPtr__keys)) = keys;
            *(IntPtr*)(self + Il2CppRuntime.FieldOffset(NativeFieldInfoPtr__values)) = values;
            *(int*)(self + Il2CppRuntime.FieldOffset(NativeFieldInfoPtr__count)) = count;
        }

        /// <summary>
        /// Lookup scans every entry in turn and calls only Equals, never GetHashCode, so it takes
        /// linear time. .NET hashes keys into buckets, so there a comparer whose GetHashCode
        /// disagrees with Equals can miss keys that this stub finds.
        /// </summary>
        private static unsafe int Find(IntPtr self, IntPtr keySlot)
        {
            if (keySlot == IntPtr.Zero && !typeof(TKey).IsValueType) throw new ArgumentNullException("key");
            IntPtr comparer = *(IntPtr*)(self + Il2CppRuntime.FieldOffset(NativeFieldInfoPtr__comparer));
            for (int i = 0, n = CountOf(self); i < n; i++)
            {
                if (comparer == IntPtr.Zero ? NativeSlots<TKey>.Equal(KeyArray(self), i, keySlot)
                    : new IEqualityComparer<TKey>(comparer).Equals(NativeCall.Result<TKey>(NativeSlots<TKey>.Get(KeyArray(self), i)), IL2CPP.PointerToValueGeneric<TKey>(keySlot, false, false)))
                    return i;
            }
            return -1;
        }

        /// <summary>A new keys or values object over the dictionary.</summary>
        private static unsafe IntPtr View(IntPtr self, IntPtr klass)
        {
            IntPtr view = IL2CPP.il2cpp_object_new(klass);
            *(IntPtr*)(view + Il2CppRuntime.FieldOffset(IL2CPP.GetIl2CppField(klass, "_dictionary"))) = self;
            return view;
        }

        private static void Put(IntPtr self, IntPtr keySlot, IntPtr valueSlot, bool adding)
        {
            int index = Find(self, keySlot);
            if (index >= 0)
            {
                if (adding) throw new ArgumentException("An item with the same key has already been added.");
                NativeSlots<TValue>.Set(ValueArray(self), index, valueSlot);
                return;
            }
            IntPtr keys = KeyArray(self), values = ValueArray(self);
            int count = CountOf(self);
            if (count == Il2CppRuntime.ArrayLength(keys))
            {
                // Capacity doubles when the arrays are full, for example from 4 to 8 slots on the
                // fifth add. .NET instead grows to a prime size.
                IntPtr grownKeys = NativeSlots<TKey>.NewArray(count * 2), grownValues = NativeSlots<TValue>.NewArray(count * 2);
                NativeSlots<TKey>.Copy(keys, 0, grownKeys, 0, count);
                NativeSlots<TValue>.Copy(values, 0, grownValues, 0, count);
                keys = grownKeys;
                values = grownValues;
            }
            NativeSlots<TKey>.Set(keys, count, keySlot);
            NativeSlots<TValue>.Set(values, count, valueSlot);
            Store(self, keys, values, count + 1);
        }

        /// <summary>The entry at the index as a boxed native KeyValuePair`2.</summary>
        private static unsafe IntPtr Pair(IntPtr self, int index)
        {
            IntPtr pairClass = Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr;
            IntPtr box = IL2CPP.il2cpp_object_new(pairClass);
            int keySize = Il2CppRuntime.ValueSize(Il2CppClassPointerStore<TKey>.NativeClassPtr);
            int valueSize = Il2CppRuntime.ValueSize(Il2CppClassPointerStore<TValue>.NativeClassPtr);
            Buffer.MemoryCopy((void*)(KeyArray(self) + Il2CppRuntime.ArrayDataOffset + index * keySize),
                (void*)(box + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(pairClass, "key"))), keySize, keySize);
            Buffer.MemoryCopy((void*)(ValueArray(self) + Il2CppRuntime.ArrayDataOffset + index * valueSize),
                (void*)(box + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(pairClass, "value"))), valueSize, valueSize);
            return box;
        }
    }
}
