/*
 * Wraps a native generic indexed dictionary that lives in the IL2CPP runtime, so managed code can
 * call it through raw runtime handles. The static constructor first builds the closed native class
 * for the given TKey and TValue and runs its native class initialiser. It then looks up method and
 * field handles by name and signature strings and keeps them in static fields shared by every
 * instance of that closed type. Every member except the pointer constructor takes the same path:
 * get the native pointer of this, pack arguments as native pointers, call il2cpp_runtime_invoke,
 * rethrow any native exception, and then unbox or wrap the result when there is one. Some members
 * first resolve the override on the object's runtime class, while others invoke the stored handle
 * directly.
 */
using Il2CppSystem.Collections.Generic;
using Rewired.Utils.Interfaces;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Utils.Classes.Data
{
    public partial class IndexedDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds this wrapper to a native object that already exists at the given address; no
        /// native constructor runs here. The other two constructors chain into this one right after
        /// allocating a fresh native object. That way the wrapper is attached to the allocation
        /// before the native .ctor is invoked on it, and the native call can receive this as its
        /// instance pointer.
        /// </summary>
        public IndexedDictionary(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runtime handles for seven native fields, each filled in the static constructor by
        /// looking up the exact name string given there; the lookup uses the name only, with no
        /// type information.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_fyTbngdxWRbcyGZKQyVpBifBdOYC;
        private static readonly IntPtr NativeFieldInfoPtr_XclQSprXkReNxvAkqhNYdTamKre;
        private static readonly IntPtr NativeFieldInfoPtr_jCWOYDnRvcFvhJWWuJMXwtyjDGx;
        private static readonly IntPtr NativeFieldInfoPtr_HxTeulTEuqOZWdqNhsCAzopQMrH;
        private static readonly IntPtr NativeFieldInfoPtr_jsJUeaRfZRfhzunWOxvWIkChSvf;
        private static readonly IntPtr NativeFieldInfoPtr_ZbZbApuocYVAcyIkShUchTWBYAxU;
        private static readonly IntPtr NativeFieldInfoPtr_qGcVVlYclbJRQGPcJeUgNVTsoChz;
        /// <summary>
        /// Runtime method handles, one per reachable native member. Each is filled once in the
        /// static constructor from a member name, a return type name and parameter type names.
        /// Members then pass the handle either straight to il2cpp_runtime_invoke or first to
        /// il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ContainsDuplicateKeys_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AllowDuplicateKeys_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AllowDuplicateKeys_Public_set_Void_Boolean_0;
        /// <summary>
        /// The six constructor handles all share the native name .ctor, so their field names carry
        /// the parameter list (none, Int32, Boolean, Int32 plus Boolean, IDictionary, IDictionary
        /// plus Boolean), matching the strings used to look them up.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_TValue_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_KeyComparer_Public_get_IEqualityComparer_1_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_KeyComparer_Public_set_Void_IEqualityComparer_1_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ValueComparer_Public_set_Void_IEqualityComparer_1_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_TValue_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetKeyAt_Public_TKey_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntry_Public_KeyValuePair_2_TKey_TValue_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntryAt_Public_KeyValuePair_2_TKey_TValue_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetEntry_Public_Boolean_TKey_byref_KeyValuePair_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveValue_Public_Void_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAll_Public_Int32_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_IndexOfKey_Public_Int32_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_IndexOfValue_Public_Int32_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TrimExcess_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0;
        /// <summary>
        /// Several handles point at native members named Method; the field names spell out return
        /// and parameter types so that each overload gets its own slot.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_ArrayOf_KeyValuePair_2_TKey_TValue_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_TValue_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_set_Void_TKey_TValue_0;
        /// <summary>
        /// Handles for explicit interface implementations; their native names carry the interface
        /// path with underscores in place of dots.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rewired_Utils_Interfaces_IReadOnlyList_TValue__get_Item_Private_Virtual_Final_New_get_TValue_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rewired_Utils_Interfaces_IReadOnlyList_TValue__IndexOf_Private_Virtual_Final_New_Int32_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rewired_Utils_Interfaces_IReadOnlyList_TValue__Contains_Private_Virtual_Final_New_Boolean_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rewired_Utils_Interfaces_IReadOnlyList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0;
        /// <summary>
        /// Number of entries as reported by the native object; read anew on every access, with
        /// nothing cached on the managed side.
        /// </summary>
        public int Count
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 388934, RefRangeEnd = 388951, XrefRangeStart = 388934, XrefRangeEnd = 388934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    // Throws before any native call if the wrapper no longer points at a native
                    // object; the pointer returned here is discarded and fetched again in the call
                    // below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Receives a native exception object if the invoked code throws; it stays zero
                    // on success.
                    IntPtr exception = IntPtr.Zero;
                    // il2cpp_object_get_virtual_method maps the declared handle to the
                    // implementation on this object's actual class, so an override is honoured;
                    // il2cpp_runtime_invoke then runs it with a null argument array because the
                    // getter takes no parameters.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
                    // A non-zero exception pointer is turned into a managed exception thrown here,
                    // so the unboxing below never reads the result of a failed call.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The Int32 comes back boxed; unboxing yields a pointer to its payload, which
                    // is read as int. For example, a native count of 3 arrives as a boxed object
                    // whose payload reads 3.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }

        /// <summary>
        /// Forwards to a non-virtual native getter, so the stored handle is invoked directly
        /// without looking up an override on the runtime class.
        /// </summary>
        public bool ContainsDuplicateKeys
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 388951, RefRangeEnd = 388952, XrefRangeStart = 388951, XrefRangeEnd = 388951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_ContainsDuplicateKeys_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The Boolean result is boxed like any value-type return; dereferencing the
                    // unboxed payload gives true or false.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }

        /// <summary>
        /// Read from the native object on each access, through a direct (non-virtual) call.
        /// </summary>
        public bool AllowDuplicateKeys
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr exception = IntPtr.Zero;
                    // The call passes no arguments, and il2cpp_runtime_invoke returns the Boolean
                    // boxed, which the next lines unwrap after checking for an exception.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_AllowDuplicateKeys_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }

        /// <summary>
        /// Allocates a new native instance of the closed generic class, binds this wrapper to it
        /// through the pointer constructor, then runs the native parameterless .ctor on it. The
        /// class pointer used for allocation was set in the static constructor, which runs before
        /// any instance constructor of this closed type.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 388954, RefRangeEnd = 388956, XrefRangeStart = 388954, XrefRangeEnd = 388954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public IndexedDictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                // Stays null because the native .ctor takes no arguments; the argument array is
                // only read when the method has parameters.
                void* voidPtr = null;
                IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)voidPtr, ref exception);
                // Any exception from the native constructor is rethrown here as a managed
                // exception, after the native allocation has already happened.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same allocate, bind and construct order as the parameterless constructor, but hands the
        /// source dictionary to the native .ctor overload that takes an IDictionary of the same key
        /// and value types.
        /// </summary>
        [CallerCount(0)]
        public IndexedDictionary(Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> dictionary) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                // A one-slot argument array on the stack; il2cpp_runtime_invoke reads it as an
                // array of pointers, one per parameter.
                IntPtr* args = stackalloc IntPtr[1];
                // A reference-type argument is passed as its native object pointer, not unboxed;
                // it goes through the conversion without the NotNull check, unlike the instance
                // pointer on the next line.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)dictionary);
                IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Equality comparer for keys held by the native object, exposed for reading and writing;
        /// both accessors are direct calls.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> KeyComparer
        {
            [CallerCount(168)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr exception = IntPtr.Zero;
                    // Returns a pointer to a native comparer object, or zero when the native
                    // getter returned null.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_KeyComparer_Public_get_IEqualityComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> comparer;
                    // A zero pointer becomes null rather than a proxy around no object.
                    if (result == IntPtr.Zero)
                    {
                        comparer = null;
                    }
                    else
                    {
                        // A new managed proxy is built on each read, so two reads give distinct
                        // wrapper objects even when the native pointer is the same.
                        comparer = new Il2CppSystem.Collections.Generic.IEqualityComparer<TKey>(result);
                    }
                    return comparer;
                }
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388993, XrefRangeEnd = 388995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr* args = stackalloc IntPtr[1];
                    // The new comparer goes through the conversion without the NotNull check,
                    // unlike this, which must point at a live native object.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_set_KeyComparer_Public_set_Void_IEqualityComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }

        /// <summary>
        /// Comparer for values, following the same read-write pattern as KeyComparer but typed for
        /// TValue.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> ValueComparer
        {
            [CallerCount(20)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> comparer;
                    // Zero maps to null; any other pointer is wrapped in a fresh TValue comparer
                    // proxy on each read.
                    if (result == IntPtr.Zero)
                    {
                        comparer = null;
                    }
                    else
                    {
                        comparer = new Il2CppSystem.Collections.Generic.IEqualityComparer<TValue>(result);
                    }
                    return comparer;
                }
            }
            // Forwards the new value comparer to the native setter as the only element of a
            // one-slot argument array.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388995, XrefRangeEnd = 388998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_set_ValueComparer_Public_set_Void_IEqualityComparer_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }

        /// <summary>
        /// Empties the native dictionary through virtual dispatch. The wrapper holds no entries of
        /// its own, so there is nothing to reset on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389061, XrefRangeEnd = 389062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Clear()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Calls the native TrimExcess handle directly, without resolving an override first, unlike
        /// Clear.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389062, XrefRangeEnd = 389066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void TrimExcess()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_TrimExcess_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Returns the native key collection wrapped as an ICollection proxy. The getter is
        /// virtual, so the override on the runtime class is resolved first, and a zero result
        /// becomes null.
        /// </summary>
        public Il2CppSystem.Collections.Generic.ICollection<TKey> Keys
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389066, XrefRangeEnd = 389068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Collections.Generic.ICollection<TKey> collection;
                    if (result == IntPtr.Zero)
                    {
                        collection = null;
                    }
                    else
                    {
                        // A new proxy is built on each access around whatever native collection
                        // the getter returned, so calls made through it act on that native object.
                        collection = new Il2CppSystem.Collections.Generic.ICollection<TKey>(result);
                    }
                    return collection;
                }
            }
        }

        /// <summary>
        /// Counterpart of Keys for values, with the same virtual dispatch, null mapping for a zero
        /// result and per-call wrapper.
        /// </summary>
        public Il2CppSystem.Collections.Generic.ICollection<TValue> Values
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389068, XrefRangeEnd = 389070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Collections.Generic.ICollection<TValue> collection;
                    if (result == IntPtr.Zero)
                    {
                        collection = null;
                    }
                    else
                    {
                        collection = new Il2CppSystem.Collections.Generic.ICollection<TValue>(result);
                    }
                    return collection;
                }
            }
        }

        /// <summary>
        /// Forwards a key/value pair to the native member stored under this handle, resolving its
        /// override on the runtime class first; nothing is returned.
        /// </summary>
        [CallerCount(0)]
        public void Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // The pair wrapper refers to a boxed native KeyValuePair. Unboxing gives a pointer
                // to its struct data, which is the form il2cpp_runtime_invoke takes for value-type
                // arguments. The NotNull conversion throws if the pair wrapper points at no
                // object.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same argument packing and virtual dispatch as the void overload above, but the native
        /// member returns a Boolean.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389070, XrefRangeEnd = 389072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The Boolean is read from the unboxed result only after the exception check, so a
                // failed call never yields a value.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Boolean read through the handle of the parameterless native member named Method that
        /// returns Boolean, resolved by virtual dispatch on every read.
        /// </summary>
        public bool prop_Boolean_0
        {
            [CallerCount(67)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }

        /// <summary>
        /// Runs once per closed generic type, before any member of that type is used. It fills the
        /// class pointer and the handles that the members pass to the runtime.
        /// </summary>
        static IndexedDictionary()
        {
            // Builds the closed native class for this TKey and TValue. It finds the open class
            // IndexedDictionary`2 in Rewired_Core.dll and gets its runtime Type, then closes that
            // Type with the Types of TKey and TValue taken from their class pointer stores.
            // Finally it turns the resulting type handle back into a class pointer. This relies on
            // the stores for TKey and TValue already holding their class pointers.
            Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "IndexedDictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initialiser before any handle is looked up or any instance is
            // allocated, so native static state is ready for the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr);
            // Each method lookup passes the closed class pointer, false for the generic-method
            // flag, the member name, the return type name and then the parameter type names in
            // order. All of them depend on the class pointer stored above.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "Method", "Boolean", "KeyValuePair<TKey,TValue>");
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "GetEnumerator", "IEnumerator<KeyValuePair<TKey,TValue>>");
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
            // Explicit interface implementations are looked up under names that join the interface
            // path with underscores, such as System_Collections_IDictionary_Add with two Object
            // parameters.
            NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "System_Collections_IDictionary_Add", "Void", "Object", "Object");
            NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "System_Collections_IDictionary_Contains", "Boolean", "Object");
            NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "System_Collections_IDictionary_GetEnumerator", "IDictionaryEnumerator");
            NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "System_Collections_IDictionary_get_IsFixedSize", "Boolean");
            NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "System_Collections_IDictionary_get_IsReadOnly", "Boolean");
            NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "System_Collections_IDictionary_get_Keys", "ICollection");
            NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "System_Collections_IDictionary_Remove", "Void", "Object");
            NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "System_Collections_IDictionary_get_Values", "ICollection");
            NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "System_Collections_IDictionary_get_Item", "Object", "Object");
            NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "System_Collections_IDictionary_set_Item", "Void", "Object", "Object");
            NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "System_Collections_ICollection_get_IsSynchronized", "Boolean");
            NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "System_Collections_ICollection_get_SyncRoot", "Object");
            NativeMethodInfoPtr_Rewired_Utils_Interfaces_IReadOnlyList_get_Count_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "Rewired_Utils_Interfaces_IReadOnlyList_get_Count", "Int32");
            NativeMethodInfoPtr_Rewired_Utils_Interfaces_IReadOnlyList_IndexOf_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "Rewired_Utils_Interfaces_IReadOnlyList_IndexOf", "Int32", "Object");
            NativeMethodInfoPtr_Rewired_Utils_Interfaces_IReadOnlyList_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "Rewired_Utils_Interfaces_IReadOnlyList_Contains", "Boolean", "Object");
            // Field handles need only the field name and the class pointer; the names must match
            // the native metadata exactly.
            NativeFieldInfoPtr_fyTbngdxWRbcyGZKQyVpBifBdOYC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "fyTbngdxWRbcyGZKQyVpBifBdOYC");
            NativeFieldInfoPtr_XclQSprXkReNxvAkqhNYdTamKre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "XclQSprXkReNxvAkqhNYdTamKre");
            NativeFieldInfoPtr_jCWOYDnRvcFvhJWWuJMXwtyjDGx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "jCWOYDnRvcFvhJWWuJMXwtyjDGx");
            NativeFieldInfoPtr_HxTeulTEuqOZWdqNhsCAzopQMrH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "HxTeulTEuqOZWdqNhsCAzopQMrH");
            NativeFieldInfoPtr_jsJUeaRfZRfhzunWOxvWIkChSvf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "jsJUeaRfZRfhzunWOxvWIkChSvf");
            NativeFieldInfoPtr_ZbZbApuocYVAcyIkShUchTWBYAxU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "ZbZbApuocYVAcyIkShUchTWBYAxU");
            NativeFieldInfoPtr_qGcVVlYclbJRQGPcJeUgNVTsoChz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "qGcVVlYclbJRQGPcJeUgNVTsoChz");
            // Property accessors are looked up under their get_ and set_ method names, with the
            // property type as the return type for getters and as the parameter type for setters.
            NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "get_Count", "Int32");
            NativeMethodInfoPtr_get_ContainsDuplicateKeys_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "get_ContainsDuplicateKeys", "Boolean");
            NativeMethodInfoPtr_get_AllowDuplicateKeys_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "get_AllowDuplicateKeys", "Boolean");
            NativeMethodInfoPtr_set_AllowDuplicateKeys_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "set_AllowDuplicateKeys", "Void", "Boolean");
            // The .ctor overloads differ only in their parameter type strings, and all declare
            // Void as their return type.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, ".ctor", "Void");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, ".ctor", "Void", "Int32");
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, ".ctor", "Void", "Boolean");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, ".ctor", "Void", "Int32", "Boolean");
            NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, ".ctor", "Void", "IDictionary<TKey,TValue>");
            NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, ".ctor", "Void", "IDictionary<TKey,TValue>", "Boolean");
            NativeMethodInfoPtr_get_Item_Public_get_TValue_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "get_Item", "TValue", "Int32");
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "set_Item", "Void", "Int32", "TValue");
            NativeMethodInfoPtr_get_KeyComparer_Public_get_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "get_KeyComparer", "IEqualityComparer<TKey>");
            NativeMethodInfoPtr_set_KeyComparer_Public_set_Void_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "set_KeyComparer", "Void", "IEqualityComparer<TKey>");
            NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "get_ValueComparer", "IEqualityComparer<TValue>");
            NativeMethodInfoPtr_set_ValueComparer_Public_set_Void_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "set_ValueComparer", "Void", "IEqualityComparer<TValue>");
            NativeMethodInfoPtr_GetValue_Public_TValue_TKey_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "GetValue", "TValue", "TKey");
            // A by-reference parameter is named with a trailing ampersand, as in TValue&, and that
            // is how this overload of TryGetValue is matched.
            NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "TryGetValue", "Boolean", "TKey", "TValue&");
            NativeMethodInfoPtr_GetKeyAt_Public_TKey_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "GetKeyAt", "TKey", "Int32");
            NativeMethodInfoPtr_GetEntry_Public_KeyValuePair_2_TKey_TValue_TKey_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "GetEntry", "KeyValuePair<TKey,TValue>", "TKey");
            NativeMethodInfoPtr_GetEntryAt_Public_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "GetEntryAt", "KeyValuePair<TKey,TValue>", "Int32");
            NativeMethodInfoPtr_TryGetEntry_Public_Boolean_TKey_byref_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "TryGetEntry", "Boolean", "TKey", "KeyValuePair<TKey,TValue>&");
            // Add, SetValue, Remove and the RemoveAt, RemoveValue and RemoveAll variants are each
            // told apart by their own names, so a single string per parameter is enough to pick
            // the overload.
            NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "Add", "Void", "TKey", "TValue");
            NativeMethodInfoPtr_SetValue_Public_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "SetValue", "Void", "TKey", "TValue");
            NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "Remove", "Boolean", "TKey");
            NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "RemoveAt", "Void", "Int32");
            NativeMethodInfoPtr_RemoveValue_Public_Void_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "RemoveValue", "Void", "TValue");
            NativeMethodInfoPtr_RemoveAll_Public_Int32_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "RemoveAll", "Int32", "TValue");
            NativeMethodInfoPtr_IndexOfKey_Public_Int32_TKey_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "IndexOfKey", "Int32", "TKey");
            NativeMethodInfoPtr_IndexOfValue_Public_Int32_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "IndexOfValue", "Int32", "TValue");
            NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "ContainsKey", "Boolean", "TKey");
            NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "ContainsValue", "Boolean", "TValue");
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "Clear", "Void");
            NativeMethodInfoPtr_TrimExcess_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "TrimExcess", "Void");
            NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "get_Keys", "ICollection<TKey>");
            NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "get_Values", "ICollection<TValue>");
            // Several handles share the native name Method; only the return type and parameter
            // strings separate them, so editing one of these strings can bind a handle to a
            // different overload.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "Method", "Void", "KeyValuePair<TKey,TValue>");
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "Method", "Boolean", "KeyValuePair<TKey,TValue>");
            // An array parameter is named by appending [] to its element type string.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_ArrayOf_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "Method", "Void", "KeyValuePair<TKey,TValue>[]", "Int32");
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "Method", "Boolean");
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "Method", "TValue", "TKey");
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_set_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "Method", "Void", "TKey", "TValue");
            // The non-generic ICollection CopyTo takes Array and Int32 as its parameter type
            // strings.
            NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "System_Collections_ICollection_CopyTo", "Void", "Array", "Int32");
            // The IReadOnlyList implementations for TValue use names that contain the closed
            // interface written with underscores; the non-generic list getter looked up last uses
            // Object as its return type instead of TValue.
            NativeMethodInfoPtr_Rewired_Utils_Interfaces_IReadOnlyList_TValue__get_Item_Private_Virtual_Final_New_get_TValue_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "Rewired_Utils_Interfaces_IReadOnlyList_TValue__get_Item", "TValue", "Int32");
            NativeMethodInfoPtr_Rewired_Utils_Interfaces_IReadOnlyList_TValue__IndexOf_Private_Virtual_Final_New_Int32_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "Rewired_Utils_Interfaces_IReadOnlyList_TValue__IndexOf", "Int32", "TValue");
            NativeMethodInfoPtr_Rewired_Utils_Interfaces_IReadOnlyList_TValue__Contains_Private_Virtual_Final_New_Boolean_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "Rewired_Utils_Interfaces_IReadOnlyList_TValue__Contains", "Boolean", "TValue");
            NativeMethodInfoPtr_Rewired_Utils_Interfaces_IReadOnlyList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, false, "Rewired_Utils_Interfaces_IReadOnlyList_get_Item", "Object", "Int32");
        }
    }
}
