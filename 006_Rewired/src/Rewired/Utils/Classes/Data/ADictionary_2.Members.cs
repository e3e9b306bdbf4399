/*
 * Wraps a native dictionary object so managed code can call into it through the runtime. Each
 * member either reads or writes a field at the object's base address plus a runtime-resolved
 * offset, or invokes a native method. For native calls, arguments go in a stack-allocated pointer
 * array, and a thrown exception lands in an exc slot. That slot is checked before any result is
 * read. The nested collection types resolve their own class pointers in static constructors before
 * any method lookup.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace Rewired.Utils.Classes.Data
{
    public partial class ADictionary<TKey, TValue> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GenerateHashCodes_Private_Void_Boolean_0;

        /// <summary>
        /// The key comparer lives in the native object's field, which the host's hash codes use.
        /// </summary>
        private unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> keyComparer
        {
            get
            {
                // A zero pointer in the field becomes null, so no wrapper is ever built around
                // address zero.
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyComparer));
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEqualityComparer<TKey>(value);
            }
            // The store goes through the GC write barrier so the native collector sees the new
            // comparer reference.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyComparer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The value comparer the plain constructors and the ValueComparer setter keep; a managed
        /// comparer, so it stays with this wrapper.
        /// </summary>
        private IEqualityComparer<TValue> valueComparer;

        /// <summary>
        /// The number of valid entries, as the native Count getter reports it.
        /// </summary>
        private unsafe int countValidEntries
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // The Count method is resolved on the object's actual class before invoking, so an
                // override is called; the count getter below invokes its method info directly
                // instead.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the int boxed, so it is unboxed and dereferenced to get the
                // value.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The number of used entries, valid and inactive, as the native TotalCount getter reports it.
        /// </summary>
        private unsafe int count
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe void Add(TKey key, TValue value)
        {
            // The argument slots must follow the native parameter order, key first and then value.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = (IntPtr)IL2CPP.ValueTypeToPointer(key);
            args[1] = (IntPtr)IL2CPP.ValueTypeToPointer(value);
            IntPtr exc = IntPtr.Zero;
            // A non-zero exc after the call means the native method threw, and the next line
            // rethrows it as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private unsafe void GenerateHashCodes(bool force)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The native method receives the address of the local force, which stays valid only
            // for the duration of this call.
            args[0] = (IntPtr)(&force);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateHashCodes_Private_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public sealed partial class KeyCollection : Il2CppSystem.Object
        {
            public sealed class Enumerator : Il2CppSystem.ValueType
            {
                static Enumerator()
                {
                    // The nested class is found through KeyCollection's stored class pointer, so
                    // KeyCollection's class pointer must already be set when this runs.
                    Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, "Enumerator");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
                }

                public Enumerator(IntPtr pointer) : base(pointer)
                {
                }
            }
        }

        public sealed partial class ValueCollection : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ADictionary_2_TKey_TValue_0;

            static ValueCollection()
            {
                // The class pointer is stored first because the class init and the constructor
                // lookup below both read it back from the store.
                Il2CppClassPointerStore<ValueCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "ValueCollection");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr);
                // The constructor is matched by name, return type and its single parameter type.
                NativeMethodInfoPtr__ctor_Public_Void_ADictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, false, ".ctor", "Void", "ADictionary<TKey,TValue>");
            }

            /// <summary>
            /// The chained constructor allocates the native object first; the native constructor
            /// then runs on it with the dictionary's pointer as its only argument.
            /// </summary>
            public unsafe ValueCollection(ADictionary<TKey, TValue> dictionary) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr))
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ADictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
