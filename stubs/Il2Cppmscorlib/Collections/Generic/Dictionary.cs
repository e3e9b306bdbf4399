// Stand-in of Il2Cppmscorlib's Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>: a native object of
// System.Collections.Generic.Dictionary`2 whose entries the stand-in keeps for real, beside the runtime,
// keyed by that object (wrapped keys compare by the native object they wrap, or by the comparer given).
// The serialization members go through the runtime.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class Dictionary<TKey, TValue> : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetObjectData;
        private static readonly IntPtr NativeMethodInfoPtr_OnDeserialization;
        private static readonly System.Collections.Generic.Dictionary<IntPtr, System.Collections.Generic.Dictionary<TKey, TValue>> Tables = new();

        static Dictionary()
        {
            IntPtr klass = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2"),
                new[] { Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr });
            Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = klass;
            Il2CppRuntime.AddInterface(klass, Il2CppClassPointerStore<IDictionary<TKey, TValue>>.NativeClassPtr);
            Il2CppRuntime.AddInterface(klass, Il2CppClassPointerStore<ICollection<KeyValuePair<TKey, TValue>>>.NativeClassPtr);
            Il2CppRuntime.AddInterface(klass, Il2CppClassPointerStore<IEnumerable<KeyValuePair<TKey, TValue>>>.NativeClassPtr);
            Il2CppRuntime.AddInterface(klass, Il2CppClassPointerStore<Collections.IEnumerable>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, ".ctor", 0);
            NativeMethodInfoPtr_GetObjectData = IL2CPP.il2cpp_class_get_method_from_name(klass, "GetObjectData", 2);
            NativeMethodInfoPtr_OnDeserialization = IL2CPP.il2cpp_class_get_method_from_name(klass, "OnDeserialization", 1);
        }

        public Dictionary(IntPtr pointer) : base(pointer) { }

        /// <summary>A new empty native collection: allocates the object and runs its native constructor.</summary>
        public unsafe Dictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public Dictionary(IEqualityComparer<TKey> comparer) : this()
        {
            lock (Tables) Tables[Pointer] = new System.Collections.Generic.Dictionary<TKey, TValue>(new KeyComparer(comparer));
        }

        /// <summary>The entries of this native dictionary.</summary>
        private System.Collections.Generic.Dictionary<TKey, TValue> Entries
        {
            get
            {
                lock (Tables)
                {
                    if (!Tables.TryGetValue(Pointer, out var entries))
                        Tables[Pointer] = entries = new System.Collections.Generic.Dictionary<TKey, TValue>(new KeyComparer(null));
                    return entries;
                }
            }
        }

        public int Count => Entries.Count;

        public TValue this[TKey key]
        {
            get => Entries[key];
            set => Entries[key] = value;
        }

        public void Add(TKey key, TValue value) => Entries.Add(key, value);

        public bool Remove(TKey key) => Entries.Remove(key);

        public bool ContainsKey(TKey key) => Entries.ContainsKey(key);

        public bool TryGetValue(TKey key, out TValue value) => Entries.TryGetValue(key, out value);

        public void Clear() => Entries.Clear();

        public KeyCollection Keys => new KeyCollection(this);

        public ValueCollection Values => new ValueCollection(this);

        public Enumerator GetEnumerator() => new Enumerator(this);

        public unsafe void GetObjectData(Runtime.Serialization.SerializationInfo info, Runtime.Serialization.StreamingContext context)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
            args[1] = context == null ? IntPtr.Zero : IL2CPP.il2cpp_object_unbox(context.Pointer);
            Call(NativeMethodInfoPtr_GetObjectData, args);
        }

        public unsafe void OnDeserialization(Object sender)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            Call(NativeMethodInfoPtr_OnDeserialization, args);
        }

        private unsafe void Call(IntPtr method, IntPtr* args)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>Keys compare by the comparer given, else wrappers by their native object and values as values.</summary>
        private sealed class KeyComparer : System.Collections.Generic.IEqualityComparer<TKey>
        {
            private readonly IEqualityComparer<TKey> comparer;

            public KeyComparer(IEqualityComparer<TKey> comparer) { this.comparer = comparer; }

            public bool Equals(TKey x, TKey y)
            {
                if (comparer != null) return comparer.Equals(x, y);
                if (x is Il2CppObjectBase a && y is Il2CppObjectBase b) return a.Pointer == b.Pointer;
                return System.Collections.Generic.EqualityComparer<TKey>.Default.Equals(x, y);
            }

            public int GetHashCode(TKey key)
            {
                if (comparer != null) return comparer.GetHashCode(key);
                return key is Il2CppObjectBase o ? o.Pointer.GetHashCode() : key?.GetHashCode() ?? 0;
            }
        }

        public sealed class KeyCollection : System.Collections.Generic.IEnumerable<TKey>
        {
            private readonly Dictionary<TKey, TValue> dictionary;

            public KeyCollection(Dictionary<TKey, TValue> dictionary) { this.dictionary = dictionary; }

            public int Count => dictionary.Count;

            public System.Collections.Generic.IEnumerator<TKey> GetEnumerator() => dictionary.Entries.Keys.GetEnumerator();

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        }

        public sealed class ValueCollection : System.Collections.Generic.IEnumerable<TValue>
        {
            private readonly Dictionary<TKey, TValue> dictionary;

            public ValueCollection(Dictionary<TKey, TValue> dictionary) { this.dictionary = dictionary; }

            public int Count => dictionary.Count;

            public System.Collections.Generic.IEnumerator<TValue> GetEnumerator() => dictionary.Entries.Values.GetEnumerator();

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        }

        /// <summary>Walks the entries as they were when the walk began, one pair at a time.</summary>
        public sealed class Enumerator
        {
            private readonly System.Collections.Generic.KeyValuePair<TKey, TValue>[] entries;
            private int index = -1;

            public Enumerator(Dictionary<TKey, TValue> dictionary)
            {
                entries = new System.Collections.Generic.KeyValuePair<TKey, TValue>[dictionary.Count];
                ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<TKey, TValue>>)dictionary.Entries).CopyTo(entries, 0);
            }

            public bool MoveNext() => ++index < entries.Length;

            public KeyValuePair<TKey, TValue> Current => new KeyValuePair<TKey, TValue>(entries[index].Key, entries[index].Value);
        }
    }
}
