// Stand-ins of UnhollowerBaseLib's array wrappers: native arrays in the runtime stand-in's memory
// (length at +24, elements from +32), read and written element by element.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerBaseLib
{
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

        public int Length => (int)Il2CppRuntime.ArrayLength(Pointer);

        public int Count => Length;

        protected IntPtr ElementAddress(int index, int elementSize)
        {
            if ((uint)index >= (uint)Length) throw new IndexOutOfRangeException();
            return Pointer + Il2CppRuntime.ArrayDataOffset + index * elementSize;
        }

        public abstract T this[int index] { get; set; }

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Length; i++) yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public T[] ToArray()
        {
            var result = new T[Length];
            for (int i = 0; i < result.Length; i++) result[i] = this[i];
            return result;
        }

        /// <summary>The array wrapper that fits T over a native array.</summary>
        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero) return null;
            Type t = typeof(T);
            if (t == typeof(string)) return (Il2CppArrayBase<T>)(object)new Il2CppStringArray(pointer);
            Type array = t.IsValueType ? typeof(Il2CppStructArray<>).MakeGenericType(t) : typeof(Il2CppReferenceArray<>).MakeGenericType(t);
            return (Il2CppArrayBase<T>)Activator.CreateInstance(array, pointer);
        }

        public static implicit operator T[](Il2CppArrayBase<T> array) => array?.ToArray();

        protected static IntPtr Allocate(long size, int elementSize) =>
            Il2CppRuntime.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, size, elementSize);
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }

        public Il2CppReferenceArray(long size) : base(Allocate(size, IntPtr.Size)) { }

        /// <summary>An int count takes this constructor, not the pointer one (an int converts to nint).</summary>
        public Il2CppReferenceArray(int size) : this((long)size) { }

        public Il2CppReferenceArray(T[] array) : this(array.LongLength)
        {
            for (int i = 0; i < array.Length; i++) this[i] = array[i];
        }

        public override T this[int index]
        {
            get
            {
                IntPtr element = *(IntPtr*)ElementAddress(index, IntPtr.Size);
                return element == IntPtr.Zero ? null : (T)Il2CppRuntime.Wrap(typeof(T), element);
            }
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = value?.Pointer ?? IntPtr.Zero;
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] array) => array == null ? null : new Il2CppReferenceArray<T>(array);
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStructArray(long size) : base(Allocate(size, sizeof(T))) { }

        /// <summary>An int count takes this constructor, not the pointer one (an int converts to nint).</summary>
        public Il2CppStructArray(int size) : this((long)size) { }

        public Il2CppStructArray(T[] array) : this(array.LongLength)
        {
            for (int i = 0; i < array.Length; i++) this[i] = array[i];
        }

        public override T this[int index]
        {
            get => *(T*)ElementAddress(index, sizeof(T));
            set => *(T*)ElementAddress(index, sizeof(T)) = value;
        }

        public static implicit operator Il2CppStructArray<T>(T[] array) => array == null ? null : new Il2CppStructArray<T>(array);
    }

    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStringArray(long size) : base(Allocate(size, IntPtr.Size)) { }

        public Il2CppStringArray(string[] array) : this(array.LongLength)
        {
            for (int i = 0; i < array.Length; i++) this[i] = array[i];
        }

        public override string this[int index]
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index, IntPtr.Size));
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
        }

        public static implicit operator Il2CppStringArray(string[] array) => array == null ? null : new Il2CppStringArray(array);
    }
}
