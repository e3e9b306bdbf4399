/*
 * Gives managed code a view over a native IL2CPP dictionary object, reading and writing its fields
 * straight in native memory. Each instance accessor adds the field's runtime offset to the
 * object's pointer and either copies an int or wraps the stored pointer in a new managed proxy.
 * Static members go through the runtime's static field get and set calls, converting strings
 * between managed and IL2CPP forms. The nested Entry proxy reads one slot's hash, link, key and
 * value, and Enumerator forwards MoveNext, Current and Dispose to native methods through
 * il2cpp_runtime_invoke, turning any native exception into a managed throw.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Rewired.Utils.Classes.Data
{
    public partial class ADictionary<TKey, TValue> : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor, so the handle must point at a live instance of this same closed generic
        /// type.
        /// </summary>
        public ADictionary(IntPtr handle) : base(handle) { }

        /// <summary>
        /// Builds the runtime Type from the class pointer stored for this exact TKey/TValue
        /// combination, so each closed generic gets its own Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr));

        /// <summary>
        /// The getter copies the native string pointer into a local and converts it to a managed
        /// string. The setter first builds a fresh IL2CPP string from the managed value and then
        /// hands that pointer to the runtime, so each get returns a new managed copy.
        /// </summary>
        public static unsafe String StaticStringFirst
        {
            get { IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldPtrDGSae, (void*)(&ret)); return IL2CPP.Il2CppStringToManaged(ret); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldPtrDGSae, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Same static string access as StaticStringFirst, over a different static field handle.
        /// </summary>
        public static unsafe String StaticStringSecond
        {
            get { IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FaXBTfvVeDAmSupbPmpwfiplcUPG, (void*)(&ret)); return IL2CPP.Il2CppStringToManaged(ret); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FaXBTfvVeDAmSupbPmpwfiplcUPG, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Same static string access as StaticStringFirst, over a different static field handle.
        /// </summary>
        public static unsafe String StaticStringThird
        {
            get { IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NqIEnciNSoGApoFIEumzJIOKcXoz, (void*)(&ret)); return IL2CPP.Il2CppStringToManaged(ret); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NqIEnciNSoGApoFIEumzJIOKcXoz, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Same static string access as StaticStringFirst, over a different static field handle.
        /// </summary>
        public static unsafe String StaticStringFourth
        {
            get { IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FFDmUjApmgIifqqlApspmdDtrit, (void*)(&ret)); return IL2CPP.Il2CppStringToManaged(ret); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FFDmUjApmgIifqqlApspmdDtrit, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// A zero pointer in the field reads back as null. Otherwise every read makes a new
        /// Il2CppStructArray wrapper over the same native int array, so writes through it change
        /// the dictionary's own storage.
        /// </summary>
        public unsafe Il2CppStructArray<int> Buckets
        {
            get { var ptr = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FEXVWqmUoYRwwCcwNiajsLrdXbE))); return ptr == IntPtr.Zero ? null : new Il2CppStructArray<int>(ptr); }
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the garbage collector is told about the new reference held by this object.
            set { var il2cppStructArray = value; IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FEXVWqmUoYRwwCcwNiajsLrdXbE)), IL2CPP.Il2CppObjectBaseToPtr(il2cppStructArray)); }
        }

        /// <summary>
        /// Each read creates a separate managed wrapper around the same native entry array, so two
        /// reads give different managed objects. Compare them by native pointer, not by reference.
        /// </summary>
        public unsafe Il2CppReferenceArray<Entry> _entries
        {
            get { var ptr = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries))); return ptr == IntPtr.Zero ? null : new Il2CppReferenceArray<Entry>(ptr); }
            // As with Buckets, the write barrier call keeps the GC informed of the new array
            // reference.
            set { var il2cppReferenceArray = value; IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries)), IL2CPP.Il2CppObjectBaseToPtr(il2cppReferenceArray)); }
        }

        /// <summary>
        /// An int field is read and written in place at its offset, with no write barrier because
        /// no reference is stored. Setting it changes only this field, so any other native fields
        /// that must agree with it are left as they were.
        /// </summary>
        public unsafe int _count
        {
            get { return *(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count))); }
            set => *(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count))) = value;
        }

        /// <summary>
        /// Same direct in-place int access as _count, at this field's own offset.
        /// </summary>
        public unsafe int Version
        {
            get { return *(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version))); }
            set => *(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version))) = value;
        }

        /// <summary>
        /// Same direct in-place int access as _count, at this field's own offset.
        /// </summary>
        public unsafe int FreeList
        {
            get { return *(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FpYvzfUlhXUHLuEJaIrPpySovzG))); }
            set => *(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FpYvzfUlhXUHLuEJaIrPpySovzG))) = value;
        }

        /// <summary>
        /// Same direct in-place int access as _count, at this field's own offset.
        /// </summary>
        public unsafe int FreeCount
        {
            get { return *(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qJoeglpeVNKqbXVeLFDArrRsEwA))); }
            set => *(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qJoeglpeVNKqbXVeLFDArrRsEwA))) = value;
        }

        /// <summary>
        /// Same direct in-place int access as _count, at this field's own offset.
        /// </summary>
        public unsafe int Threshold
        {
            get { return *(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kgpHUiMpWiJGXOHEHdIPIgMnzOrp))); }
            set => *(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kgpHUiMpWiJGXOHEHdIPIgMnzOrp))) = value;
        }

        /// <summary>
        /// Returns null when the native field holds no comparer; otherwise it wraps the native
        /// comparer object in a new interface proxy on every read.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> Comparer
        {
            get { var ptr = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativeComparerPtr))); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEqualityComparer<TKey>(ptr); }
            set { var il2CppObjectBase = value; IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeComparerPtr)), IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase)); }
        }

        public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> ValueComparer2
        {
            get { var ptr = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HxTeulTEuqOZWdqNhsCAzopQMrH))); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEqualityComparer<TValue>(ptr); }
            set { var il2CppObjectBase = value; IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HxTeulTEuqOZWdqNhsCAzopQMrH)), IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase)); }
        }

        /// <summary>
        /// Each read wraps the stored native collection in a new KeyCollection proxy, or returns
        /// null when the field is zero.
        /// </summary>
        public unsafe KeyCollection Keys2
        {
            get { var ptr = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eDKRkbEcZysostdADyZAohzKKUX))); return ptr == IntPtr.Zero ? null : new KeyCollection(ptr); }
            set { var il2CppObjectBase = value; IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eDKRkbEcZysostdADyZAohzKKUX)), IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase)); }
        }

        public unsafe ValueCollection Values2
        {
            get { var ptr = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values))); return ptr == IntPtr.Zero ? null : new ValueCollection(ptr); }
            set { var il2CppObjectBase = value; IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase)); }
        }

        /// <summary>
        /// Wraps whatever native object the field holds as a plain Il2CppSystem.Object; the setter
        /// uses the write barrier like the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Object SyncRoot2
        {
            get { var ptr = *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IiMkpUSMQUoOEdOTuFENYYoCGOc))); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr); }
            set { var il2CppObjectBase = value; IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IiMkpUSMQUoOEdOTuFENYYoCGOc)), IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase)); }
        }

        /// <summary>
        /// Read-only: the runtime copies the static bool into a local, and no setter is offered.
        /// </summary>
        public static unsafe bool UsesDefaultComparer
        {
            get { bool ret; IL2CPP.il2cpp_field_static_get_value(nativeUsesDefaultComparerPtr, (void*)(&ret)); return ret; }
        }

        /// <summary>
        /// Same read-only static bool copy as UsesDefaultComparer, from a different static field.
        /// </summary>
        public static unsafe bool IsCompatibleKey
        {
            get { bool ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XclQSprXkReNxvAkqhNYdTamKre, (void*)(&ret)); return ret; }
        }

        /// <summary>
        /// A managed proxy over one native entry record. It holds only a pointer and reads each
        /// field at the offset the runtime reports.
        /// </summary>
        public sealed class Entry : Il2CppSystem.ValueType
        {
            /// <summary>
            /// This and the following handles are filled once by the static constructor and looked
            /// up by offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_hashCode;

            private static readonly IntPtr NativeFieldInfoPtr_next;

            private static readonly IntPtr NativeFieldInfoPtr_key;

            private static readonly IntPtr NativeFieldInfoPtr_value;

            /// <summary>
            /// The class pointer must be set before any field lookup. This constructor finds the
            /// nested "Entry" type under the outer dictionary's class and closes it over the
            /// runtime types of TKey and TValue, so the class pointers for TKey, TValue and the
            /// outer type must already be registered.
            /// </summary>
            static Entry()
            {
                Il2CppClassPointerStore<Entry>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "Entry"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
                // Initializes the native class before its fields are queried, so the field handles
                // below come from a ready class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entry>.NativeClassPtr);
                // Fields are found by exact name, so these strings must match the native field
                // names of the closed Entry type.
                NativeFieldInfoPtr_hashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "hashCode");
                NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "next");
                NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "key");
                NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "value");
            }

            public Entry(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Entry>.NativeClassPtr));

            /// <summary>
            /// An int in the entry record, read and written in place at its offset.
            /// </summary>
            public unsafe int hashCode
            {
                get { return *(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashCode))); }
                set => *(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashCode))) = value;
            }

            /// <summary>
            /// Same in-place int access as hashCode, for the entry's link field.
            /// </summary>
            public unsafe int next
            {
                get { return *(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next))); }
                set => *(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next))) = value;
            }

            /// <summary>
            /// Converts the field's contents at their native address into a TKey. There is no
            /// setter, so a key can't be changed through this proxy.
            /// </summary>
            public unsafe TKey key => IL2CPP.PointerToValueGeneric<TKey>((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), true, false);

            /// <summary>
            /// Converts the value field the same way as key, and is likewise read-only.
            /// </summary>
            public unsafe TValue value => IL2CPP.PointerToValueGeneric<TValue>((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), true, false);
        }

        [Serializable]
        public sealed partial class Enumerator : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Invokes the native MoveNext with no arguments and returns its boxed bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388106, XrefRangeEnd = 388112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // intPtr receives any native exception from the invoke call; intPtr2 stays zero
                // because the method takes no arguments.
                var intPtr = (IntPtr) 0;
                var intPtr2 = IntPtr.Zero;
                // The proxy is unboxed so the native method runs on the struct data inside the
                // boxed object. Its advance is therefore kept there, and a later Current call sees
                // the new position.
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                    (void**)intPtr2, ref intPtr);
                // Throws before the result is read, because a failed invoke leaves no valid boxed
                // return value to unbox.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the bool boxed, so it is unboxed and dereferenced here.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> Current
            {
                [CallerCount(0)]
                get
                {
                    // Same call pattern as MoveNext: an exception slot and a zero argument list.
                    var intPtr = (IntPtr) 0;
                    var intPtr2 = IntPtr.Zero;
                    var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0,
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Wraps the returned native pair pointer in a new managed KeyValuePair proxy
                    // on each read.
                    return new Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>(intPtr3);
                }
            }

            /// <summary>
            /// Runs the native Dispose on the unboxed enumerator data and rethrows any native
            /// exception.
            /// </summary>
            [CallerCount(11)]
            public unsafe void Dispose()
            {
                var intPtr = (IntPtr) 0;
                var intPtr2 = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                    (void**)intPtr2, ref intPtr);
                // No return value is read, so the exception check is the last step.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            private static readonly IntPtr NativeFieldInfoPtr_Dictionary;

            private static readonly IntPtr NativeFieldInfoPtr_Current;

            private static readonly IntPtr NativeFieldInfoPtr_ReturnType;

        }
    }
}
