/*
 * Wraps a native Zenject DictionaryPool<TKey, TValue>, so managed code can reach its shared
 * instance and its spawn and despawn hooks. The static constructor closes the native generic class
 * over both the key and the value type, initializes it, then resolves one field handle and four
 * method handles that the other members use. The shared pool can be reached two ways: _instance
 * reads or writes the native static field directly, while Instance calls the native static getter.
 * Creating a pool from managed code first allocates a native object, then runs the native
 * parameterless constructor on it.
 */
using Il2CppSystem.Collections.Generic;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public class DictionaryPool<TKey, TValue> : StaticMemoryPool<Dictionary<TKey, TValue>>
    {
        /// <summary>
        /// Handle for the native static _instance field; the _instance property uses it without
        /// going through the native Instance getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_DictionaryPool_2_TKey_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSpawned_Private_Static_Void_Dictionary_2_TKey_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDespawned_Private_Static_Void_Dictionary_2_TKey_TValue_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a managed Type object from the class pointer stored by the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr));
            }
        }

        public unsafe static DictionaryPool<TKey, TValue> _instance
        {
            get
            {
                IntPtr value2;
                // The runtime copies the stored object pointer into value2. A zero pointer gives
                // null, and any other value gets a fresh wrapper, so two reads never return the
                // same managed object.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value2);
                IntPtr value = value2;
                DictionaryPool<TKey, TValue> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DictionaryPool<TKey, TValue>(value);
                }
                return result;
            }
            set
            {
                // Writes the native pointer straight into the static field, skipping any logic the
                // native Instance getter has.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works in two steps: il2cpp_object_new allocates a native object and the pointer
        /// constructor wraps it, and then the body invokes the native constructor on it. Without
        /// that invoke, the object would keep the field values it had at allocation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575148, XrefRangeEnd = 575152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DictionaryPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // If the native constructor throws, the exception is raised here and the managed
            // constructor fails.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe static DictionaryPool<TKey, TValue> Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575152, XrefRangeEnd = 575161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                // The getter is static and takes no arguments, so it gets a zero instance pointer
                // and a null argument array. Unlike the _instance property, this runs whatever the
                // native getter does.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_DictionaryPool_2_TKey_TValue_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                DictionaryPool<TKey, TValue> result;
                // A zero result maps to null; any other result gets a new wrapper around the
                // returned pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DictionaryPool<TKey, TValue>(intPtr2);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575161, XrefRangeEnd = 575164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void OnSpawned(Dictionary<TKey, TValue> items)
        {
            IntPtr exc = default;
            // One-slot argument array holding the items pointer; the zero instance pointer below
            // marks the call as static.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSpawned_Private_Static_Void_Dictionary_2_TKey_TValue_0, IntPtr.Zero, (void**)ptr, ref exc);
            // Rethrows any native exception raised by the spawn hook.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575164, XrefRangeEnd = 575166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void OnDespawned(Dictionary<TKey, TValue> items)
        {
            IntPtr exc = default;
            // Same call shape as OnSpawned, using the despawn hook's method handle.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDespawned_Private_Static_Void_Dictionary_2_TKey_TValue_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static DictionaryPool()
        {
            // Closes the open generic over TKey and then TValue, in the same order as the native
            // type parameters. The class pointers for both types must be resolvable at this point.
            Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "DictionaryPool`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
            // Runs native static initialization before the field and method handles below are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr);
            NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, "_instance");
            // Method handles are found by metadata token on the closed class, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, 100664484);
            NativeMethodInfoPtr_get_Instance_Public_Static_get_DictionaryPool_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, 100664485);
            NativeMethodInfoPtr_OnSpawned_Private_Static_Void_Dictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, 100664486);
            NativeMethodInfoPtr_OnDespawned_Private_Static_Void_Dictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryPool<TKey, TValue>>.NativeClassPtr, 100664487);
        }

        /// <summary>
        /// Wraps an existing native object. The getters use it for returned pointers, and the
        /// parameterless constructor uses it for a newly allocated one.
        /// </summary>
        public DictionaryPool(IntPtr pointer) : base(pointer)
        {
        }
    }
}
