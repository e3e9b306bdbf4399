// Stand-in of Il2Cppmscorlib's Il2CppSystem.Nullable<T>: the wrapper of a boxed native
// System.Nullable`1, whose hasValue and value fields the box holds.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem
{
    public class Nullable<T> : ValueType where T : new()
    {
        private static readonly IntPtr NativeFieldInfoPtr_hasValue;
        private static readonly IntPtr NativeFieldInfoPtr_value;

        static Nullable()
        {
            Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Nullable`1"), new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
            NativeFieldInfoPtr_hasValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr, "hasValue");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr, "value");
        }

        public Nullable(IntPtr pointer) : base(pointer) { }

        /// <summary>A box that holds the value.</summary>
        public Nullable(T value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr))
        {
            hasValue = true;
            this.value = value;
        }

        public unsafe bool hasValue
        {
            get => *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasValue));
            set => *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasValue)) = value;
        }

        public unsafe T value
        {
            get => IL2CPP.PointerToValueGeneric<T>(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), true, false);
            set
            {
                IntPtr field = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                int size = Il2CppRuntime.ValueSize(Il2CppClassPointerStore<T>.NativeClassPtr);
                Buffer.MemoryCopy(IL2CPP.ValueTypeToPointer(value), (void*)field, size, size);
            }
        }

        public bool HasValue => hasValue;

        /// <summary>
        /// Throws a managed InvalidOperationException here, while the real wrapper calls the native
        /// get_Value, whose exception comes back as an Il2CppException.
        /// </summary>
        public T Value => hasValue ? value : throw new InvalidOperationException("Nullable object must have a value.");

        public T GetValueOrDefault() => hasValue ? value : default;
    }
}
