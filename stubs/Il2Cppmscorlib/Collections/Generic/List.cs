// Stand-in of Il2Cppmscorlib's Il2CppSystem.Collections.Generic.List<T>: the native
// System.Collections.Generic.List`1. Its items live in a native array that the object holds (_items,
// _size), as the runtime keeps them; its methods are the runtime's own, whose bodies this stand-in
// registers on the closed class, so a call that reaches the object through any wrapper (IList<T>,
// ICollection<T>, IEnumerable<T>) runs them.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        private static readonly IntPtr NativeFieldInfoPtr__items;
        private static readonly IntPtr NativeFieldInfoPtr__size;
        private static readonly IntPtr NativeMethodInfoPtr__ctor;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_IEnumerable;
        private static readonly IntPtr NativeMethodInfoPtr_get_Count;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item;
        private static readonly IntPtr NativeMethodInfoPtr_Add;
        private static readonly IntPtr NativeMethodInfoPtr_Clear;
        private static readonly IntPtr NativeMethodInfoPtr_Contains;
        private static readonly IntPtr NativeMethodInfoPtr_IndexOf;
        private static readonly IntPtr NativeMethodInfoPtr_Insert;
        private static readonly IntPtr NativeMethodInfoPtr_Remove;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAt;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator;

        static List()
        {
            IntPtr klass = Il2CppRuntime.MakeGenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1"),
                new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
            Il2CppClassPointerStore<List<T>>.NativeClassPtr = klass;
            foreach (string iface in new[] { "IList`1", "ICollection`1", "IEnumerable`1" })
                Il2CppRuntime.AddInterface(klass, Il2CppRuntime.MakeGenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", iface),
                    new[] { Il2CppClassPointerStore<T>.NativeClassPtr }));
            NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(klass, "_items");
            NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(klass, "_size");
            NativeMethodInfoPtr__ctor = IL2CPP.il2cpp_class_get_method_from_name(klass, ".ctor", 0);
            NativeMethodInfoPtr__ctor_IEnumerable = IL2CPP.il2cpp_class_get_method_from_name(klass, ".ctor", 1);
            NativeMethodInfoPtr_get_Count = IL2CPP.il2cpp_class_get_method_from_name(klass, "get_Count", 0);
            NativeMethodInfoPtr_get_Item = IL2CPP.il2cpp_class_get_method_from_name(klass, "get_Item", 1);
            NativeMethodInfoPtr_set_Item = IL2CPP.il2cpp_class_get_method_from_name(klass, "set_Item", 2);
            NativeMethodInfoPtr_Add = IL2CPP.il2cpp_class_get_method_from_name(klass, "Add", 1);
            NativeMethodInfoPtr_Clear = IL2CPP.il2cpp_class_get_method_from_name(klass, "Clear", 0);
            NativeMethodInfoPtr_Contains = IL2CPP.il2cpp_class_get_method_from_name(klass, "Contains", 1);
            NativeMethodInfoPtr_IndexOf = IL2CPP.il2cpp_class_get_method_from_name(klass, "IndexOf", 1);
            NativeMethodInfoPtr_Insert = IL2CPP.il2cpp_class_get_method_from_name(klass, "Insert", 2);
            NativeMethodInfoPtr_Remove = IL2CPP.il2cpp_class_get_method_from_name(klass, "Remove", 1);
            NativeMethodInfoPtr_RemoveAt = IL2CPP.il2cpp_class_get_method_from_name(klass, "RemoveAt", 1);
            NativeMethodInfoPtr_GetEnumerator = IL2CPP.il2cpp_class_get_method_from_name(klass, "GetEnumerator", 0);
            RegisterBodies();
        }

        public List(IntPtr pointer) : base(pointer) { }

        // Plain code walks a native sequence with LINQ and foreach as it would a managed one: the
        // native enumerator is driven through the runtime.
        System.Collections.Generic.IEnumerator<T> System.Collections.Generic.IEnumerable<T>.GetEnumerator()
        {
            var e = GetEnumerator();
            while (e.MoveNext()) yield return e.Current;
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => ((System.Collections.Generic.IEnumerable<T>)this).GetEnumerator();

        public List() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr))
        {
            NativeCall.Invoke(NativeMethodInfoPtr__ctor, Pointer);
        }

        /// <summary>A new list of the collection's items, in order.</summary>
        public List(IEnumerable<T> collection) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr))
        {
            NativeCall.Invoke(NativeMethodInfoPtr__ctor_IEnumerable, Pointer, collection);
        }

        public int Count => NativeCall.Result<int>(NativeCall.Invoke(NativeMethodInfoPtr_get_Count, Pointer));

        public T this[int index]
        {
            get => NativeCall.Result<T>(NativeCall.Invoke(NativeMethodInfoPtr_get_Item, Pointer, index));
            set => NativeCall.Invoke(NativeMethodInfoPtr_set_Item, Pointer, index, value);
        }

        public void Add(T item) => NativeCall.Invoke(NativeMethodInfoPtr_Add, Pointer, item);

        public void Clear() => NativeCall.Invoke(NativeMethodInfoPtr_Clear, Pointer);

        public bool Contains(T item) => NativeCall.Result<bool>(NativeCall.Invoke(NativeMethodInfoPtr_Contains, Pointer, item));

        public int IndexOf(T item) => NativeCall.Result<int>(NativeCall.Invoke(NativeMethodInfoPtr_IndexOf, Pointer, item));

        public void Insert(int index, T item) => NativeCall.Invoke(NativeMethodInfoPtr_Insert, Pointer, index, item);

        public bool Remove(T item) => NativeCall.Result<bool>(NativeCall.Invoke(NativeMethodInfoPtr_Remove, Pointer, item));

        public void RemoveAt(int index) => NativeCall.Invoke(NativeMethodInfoPtr_RemoveAt, Pointer, index);

        /// <summary>A new list of the items that match, in order (the list's own FindAll, over its items).</summary>
        public List<T> FindAll(System.Predicate<T> match)
        {
            var found = new List<T>();
            for (int i = 0; i < Count; i++)
            {
                T item = this[i];
                if (match(item)) found.Add(item);
            }
            return found;
        }

        /// <summary>
        /// GetEnumerator here returns an IEnumerator&lt;T&gt; wrapper over a separate enumerator
        /// object, where List&lt;T&gt;.GetEnumerator returns its struct List&lt;T&gt;.Enumerator.
        /// </summary>
        public IEnumerator<T> GetEnumerator() => NativeCall.Result<IEnumerator<T>>(NativeCall.Invoke(NativeMethodInfoPtr_GetEnumerator, Pointer));

        /// <summary>The list's struct enumerator (System.Collections.Generic.List`1/Enumerator), boxed.</summary>
        public sealed class Enumerator : ValueType
        {
            /// <summary>
            /// This Enumerator wrapper has no MoveNext or Current members, unlike
            /// List&lt;T&gt;.Enumerator.
            /// </summary>
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "Enumerator");
            }

            public Enumerator(IntPtr pointer) : base(pointer) { }
        }

        public static implicit operator IList<T>(List<T> list) => list == null ? null : new IList<T>(list.Pointer);

        public static implicit operator ICollection<T>(List<T> list) => list == null ? null : new ICollection<T>(list.Pointer);

        public static implicit operator IEnumerable<T>(List<T> list) => list == null ? null : new IEnumerable<T>(list.Pointer);

        // ---- the native bodies: the list's items in a native array of slots ----

        private static unsafe void RegisterBodies()
        {
            // The empty constructor here allocates four slots at once; List<T>() starts with an
            // empty array and first allocates four slots on the first Add.
            Il2CppRuntime.Register(NativeMethodInfoPtr__ctor, (self, args) =>
            {
                Store(self, NativeSlots<T>.NewArray(4), 0);
                return IntPtr.Zero;
            });
            Il2CppRuntime.Register(NativeMethodInfoPtr__ctor_IEnumerable, (self, args) =>
            {
                if (args[0] == IntPtr.Zero) throw new ArgumentNullException("collection");
                Store(self, NativeSlots<T>.NewArray(4), 0);
                foreach (T item in (System.Collections.Generic.IEnumerable<T>)new IEnumerable<T>(args[0]))
                    NativeCall.Invoke(NativeMethodInfoPtr_Add, self, item);
                return IntPtr.Zero;
            });
            Il2CppRuntime.Register(NativeMethodInfoPtr_get_Count, (self, args) => Il2CppRuntime.Box(Size(self)));
            Il2CppRuntime.Register(NativeMethodInfoPtr_get_Item, (self, args) => NativeSlots<T>.Get(Items(self), Checked(self, *(int*)args[0])));
            Il2CppRuntime.Register(NativeMethodInfoPtr_set_Item, (self, args) =>
            {
                NativeSlots<T>.Set(Items(self), Checked(self, *(int*)args[0]), args[1]);
                return IntPtr.Zero;
            });
            Il2CppRuntime.Register(NativeMethodInfoPtr_Add, (self, args) =>
            {
                InsertAt(self, Size(self), args[0]);
                return IntPtr.Zero;
            });
            // Clear here replaces the array with a new one of four slots, so capacity shrinks;
            // List<T>.Clear keeps its array and only zeroes the used slots.
            Il2CppRuntime.Register(NativeMethodInfoPtr_Clear, (self, args) =>
            {
                Store(self, NativeSlots<T>.NewArray(4), 0);
                return IntPtr.Zero;
            });
            // Contains, IndexOf and Remove here match value types by raw bytes, strings by text
            // and other objects by reference, unlike List<T>, which uses
            // EqualityComparer<T>.Default and so honours an overridden Equals.
            Il2CppRuntime.Register(NativeMethodInfoPtr_Contains, (self, args) => Il2CppRuntime.Box(Find(self, args[0]) >= 0));
            Il2CppRuntime.Register(NativeMethodInfoPtr_IndexOf, (self, args) => Il2CppRuntime.Box(Find(self, args[0])));
            Il2CppRuntime.Register(NativeMethodInfoPtr_Insert, (self, args) =>
            {
                int index = *(int*)args[0];
                if ((uint)index > (uint)Size(self)) throw new ArgumentOutOfRangeException("index");
                InsertAt(self, index, args[1]);
                return IntPtr.Zero;
            });
            Il2CppRuntime.Register(NativeMethodInfoPtr_Remove, (self, args) =>
            {
                int index = Find(self, args[0]);
                if (index >= 0) RemoveAtIndex(self, index);
                return Il2CppRuntime.Box(index >= 0);
            });
            Il2CppRuntime.Register(NativeMethodInfoPtr_RemoveAt, (self, args) =>
            {
                RemoveAtIndex(self, Checked(self, *(int*)args[0]));
                return IntPtr.Zero;
            });
            // The enumerator here fixes the count when it is created and reads slots from the
            // list's current array, with no version check, so changing the list during enumeration
            // does not throw InvalidOperationException as List<T>'s enumerator does.
            Il2CppRuntime.Register(NativeMethodInfoPtr_GetEnumerator, (self, args) =>
                NativeEnumerator.New(Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr, Size(self), index => NativeSlots<T>.Get(Items(self), index)));
        }

        private static unsafe IntPtr Items(IntPtr self) => *(IntPtr*)(self + Il2CppRuntime.FieldOffset(NativeFieldInfoPtr__items));

        private static unsafe int Size(IntPtr self) => *(int*)(self + Il2CppRuntime.FieldOffset(NativeFieldInfoPtr__size));

        private static unsafe void Store(IntPtr self, IntPtr items, int size)
        {
            *(IntPtr*)(self + Il2CppRuntime.FieldOffset(NativeFieldInfoPtr__items)) = items;
            *(int*)(self + Il2CppRuntime.FieldOffset(NativeFieldInfoPtr__size)) = size;
        }

        private static int Checked(IntPtr self, int index)
        {
            if ((uint)index >= (uint)Size(self)) throw new ArgumentOutOfRangeException("index");
            return index;
        }

        private static int Find(IntPtr self, IntPtr slot)
        {
            IntPtr items = Items(self);
            for (int i = 0, n = Size(self); i < n; i++)
                if (NativeSlots<T>.Equal(items, i, slot)) return i;
            return -1;
        }

        private static void InsertAt(IntPtr self, int index, IntPtr slot)
        {
            IntPtr items = Items(self);
            int size = Size(self);
            if (items == IntPtr.Zero || size == Il2CppRuntime.ArrayLength(items))
            {
                IntPtr grown = NativeSlots<T>.NewArray(Math.Max(4, size * 2));
                if (items != IntPtr.Zero) NativeSlots<T>.Copy(items, 0, grown, 0, size);
                items = grown;
            }
            NativeSlots<T>.Copy(items, index, items, index + 1, size - index);
            NativeSlots<T>.Set(items, index, slot);
            Store(self, items, size + 1);
        }

        private static void RemoveAtIndex(IntPtr self, int index)
        {
            IntPtr items = Items(self);
            int size = Size(self);
            NativeSlots<T>.Copy(items, index + 1, items, index, size - index - 1);
            NativeSlots<T>.Clear(items, size - 1);
            Store(self, items, size - 1);
        }
    }

    /// <summary>How the runtime keeps values of T in a native array: inline for value types, else object pointers.</summary>
    internal static unsafe class NativeSlots<T>
    {
        private static IntPtr ElementClass => Il2CppClassPointerStore<T>.NativeClassPtr;
        private static readonly bool Inline = typeof(T).IsValueType || Il2CppRuntime.IsValueTypeWrapper(typeof(T));
        private static int Size => Inline ? Il2CppRuntime.ValueSize(ElementClass) : IntPtr.Size;

        public static IntPtr NewArray(long length) => Il2CppRuntime.NewArray(ElementClass, length, Size);

        private static IntPtr Address(IntPtr array, int index) => array + Il2CppRuntime.ArrayDataOffset + index * Size;

        /// <summary>The element as a call returns it: a box of an inline value, else the object.</summary>
        public static IntPtr Get(IntPtr array, int index) =>
            Inline ? Il2CppRuntime.BoxData(ElementClass, Address(array, index)) : *(IntPtr*)Address(array, index);

        /// <summary>Stores an argument slot (the value's address, or the object) at the index.</summary>
        public static void Set(IntPtr array, int index, IntPtr slot)
        {
            if (!Inline) *(IntPtr*)Address(array, index) = slot;
            else if (slot == IntPtr.Zero) new Span<byte>((void*)Address(array, index), Size).Clear();
            else Buffer.MemoryCopy((void*)slot, (void*)Address(array, index), Size, Size);
        }

        public static void Clear(IntPtr array, int index) => new Span<byte>((void*)Address(array, index), Size).Clear();

        public static void Copy(IntPtr from, int fromIndex, IntPtr to, int toIndex, int count)
        {
            if (count > 0) Buffer.MemoryCopy((void*)Address(from, fromIndex), (void*)Address(to, toIndex), count * Size, count * Size);
        }

        /// <summary>Whether the element equals an argument slot: same bytes, same string, or same object.</summary>
        public static bool Equal(IntPtr array, int index, IntPtr slot)
        {
            if (Inline)
                return slot != IntPtr.Zero && new Span<byte>((void*)Address(array, index), Size).SequenceEqual(new Span<byte>((void*)slot, Size));
            IntPtr element = *(IntPtr*)Address(array, index);
            if (typeof(T) == typeof(string)) return Il2CppRuntime.ReadString(element) == Il2CppRuntime.ReadString(slot);
            return element == slot;
        }
    }

    /// <summary>Calls of the collection stand-ins into the runtime, with arguments packed as the wrappers pack them.</summary>
    internal static unsafe class NativeCall
    {
        public static IntPtr Invoke(IntPtr method, IntPtr self, params object[] args)
        {
            IntPtr* slots = stackalloc IntPtr[Math.Max(1, args.Length)];
            for (int i = 0; i < args.Length; i++) slots[i] = Slot(args[i]);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, (void**)slots, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }

        private static IntPtr Slot(object value) => value switch
        {
            null => IntPtr.Zero,
            string s => IL2CPP.ManagedStringToIl2Cpp(s),
            Il2CppObjectBase o when !Il2CppRuntime.IsValueTypeWrapper(o.GetType()) => o.Pointer,
            Il2CppObjectBase o => IL2CPP.il2cpp_object_unbox(o.Pointer),
            _ => IL2CPP.il2cpp_object_unbox(Il2CppRuntime.Return(value)),
        };

        public static T Result<T>(IntPtr result) => IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    /// <summary>The runtime's enumerator over a collection's elements, read one by one through a reader.</summary>
    internal static unsafe class NativeEnumerator
    {
        private static readonly System.Collections.Generic.Dictionary<IntPtr, System.Func<int, IntPtr>> Readers =
            new System.Collections.Generic.Dictionary<IntPtr, System.Func<int, IntPtr>>();

        /// <summary>
        /// A new enumerator object (of a class nested in the closed IEnumerator`1 that it implements)
        /// over `count` elements; `element` reads the element at an index as a call returns it.
        /// </summary>
        public static IntPtr New(IntPtr enumeratorInterface, int count, System.Func<int, IntPtr> element)
        {
            IntPtr klass = IL2CPP.GetIl2CppNestedType(enumeratorInterface, "Enumerator");
            Il2CppRuntime.AddInterface(klass, enumeratorInterface);
            IntPtr indexField = IL2CPP.GetIl2CppField(klass, "_index"), countField = IL2CPP.GetIl2CppField(klass, "_count");
            IntPtr moveNext = IL2CPP.il2cpp_class_get_method_from_name(klass, "MoveNext", 0);
            IntPtr current = IL2CPP.il2cpp_class_get_method_from_name(klass, "get_Current", 0);
            Il2CppRuntime.Register(moveNext, (self, args) =>
            {
                int* index = (int*)(self + Il2CppRuntime.FieldOffset(indexField));
                if (*index >= *(int*)(self + Il2CppRuntime.FieldOffset(countField))) return Il2CppRuntime.Box(false);
                (*index)++;
                return Il2CppRuntime.Box(true);
            });
            Il2CppRuntime.Register(current, (self, args) =>
            {
                // Current here throws before the first MoveNext and, after MoveNext returns false,
                // gives the last element again (or throws on an empty list);
                // List<T>.Enumerator.Current gives default in both cases.
                int index = *(int*)(self + Il2CppRuntime.FieldOffset(indexField)) - 1;
                if (index < 0) throw new InvalidOperationException("Enumeration has not started");
                System.Func<int, IntPtr> read;
                lock (Readers) read = Readers[self];
                return read(index);
            });
            IntPtr obj = IL2CPP.il2cpp_object_new(klass);
            *(int*)(obj + Il2CppRuntime.FieldOffset(countField)) = count;
            lock (Readers) Readers[obj] = element;
            return obj;
        }
    }
}
