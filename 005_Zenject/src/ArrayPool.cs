/*
 * Exposes a native Zenject ArrayPool<T> object to managed code through the IL2CPP runtime, so its
 * members reach native fields and methods instead of holding logic of their own. The static
 * constructor first resolves the native class closed over T, then looks up field and method
 * handles on it, and everything else depends on those handles. Instance fields are read by adding
 * a runtime field offset to the object's address. Static fields go through the runtime's static
 * getter and setter. Calls pass a pointer argument array to il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using Il2CppSystem.Collections.Generic;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public class ArrayPool<T> : StaticMemoryPoolBaseBase<Il2CppArrayBase<T>>
    {
        /// <summary>
        /// Handle for the native per-object _length field; the property turns it into a byte offset
        /// on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__length;

        /// <summary>
        /// Handle for the native static _pools dictionary, read and written through the runtime's
        /// static field calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__pools;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; a wrapper method
        /// passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDespawned_Private_Static_Void_ArrayOf_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_ArrayOf_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Alloc_Protected_Virtual_ArrayOf_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPool_Public_Static_ArrayPool_1_T_Int32_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a managed Type object from the class pointer stored by the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr));
            }
        }

        public unsafe int _length
        {
            get
            {
                // The field address is the object address plus the runtime offset; for example,
                // with an offset of 16 the getter reads 4 bytes at object+16 as an int.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__length);
                return *(int*)ptr;
            }
            // Writes the value straight into native memory with no range check, so any int,
            // including negatives, is stored as given.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__length)) = value;
            }
        }

        public unsafe static Dictionary<Int32, ArrayPool<T>> _pools
        {
            get
            {
                IntPtr value2;
                // The runtime copies the static field's object pointer into value2; a zero pointer
                // means the field holds null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__pools, &value2);
                IntPtr value = value2;
                Dictionary<Int32, ArrayPool<T>> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read wraps the pointer in a new managed Dictionary, so two reads give
                    // different wrapper objects over the same native dictionary.
                    result = new Dictionary<Int32, ArrayPool<T>>(value);
                }
                return result;
            }
            set
            {
                // Only the native pointer of value is written into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__pools, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575117, XrefRangeEnd = 575119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void OnDespawned(Il2CppArrayBase<T> arr)
        {
            IntPtr exc = default;
            // A static native method gets IntPtr.Zero as its instance, and this one-slot array
            // carries the arr pointer as its only argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(arr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDespawned_Private_Static_Void_ArrayOf_T_0, IntPtr.Zero, (void**)ptr, ref exc);
            // A native exception comes back through exc instead of unwinding, and this call turns
            // it into a managed exception for the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe Il2CppArrayBase<T> Spawn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spawn_Public_ArrayOf_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns an array pointer, which is wrapped as an Il2CppArrayBase<T>
            // view over that same native array.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575119, XrefRangeEnd = 575121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppArrayBase<T> Alloc()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Looks up the override on the object's runtime class, so a native subclass's Alloc
            // runs; Spawn, by contrast, invokes its handle directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Alloc_Protected_Virtual_ArrayOf_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr);
        }

        static ArrayPool()
        {
            // Finds the open generic class by assembly, namespace and name, closes it over T's
            // class pointer and stores the resulting class pointer. The lookups below need that
            // pointer, so this step must come first.
            Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "ArrayPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
            // Runs native static initialization before any handle lookup or static field read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr);
            NativeFieldInfoPtr__length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, "_length");
            NativeFieldInfoPtr__pools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, "_pools");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, 100664478);
            NativeMethodInfoPtr_OnDespawned_Private_Static_Void_ArrayOf_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, 100664479);
            NativeMethodInfoPtr_Spawn_Public_ArrayOf_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, 100664480);
            NativeMethodInfoPtr_Alloc_Protected_Virtual_ArrayOf_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, 100664481);
            NativeMethodInfoPtr_GetPool_Public_Static_ArrayPool_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, 100664482);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs here.
        /// </summary>
        public ArrayPool(IntPtr pointer) : base(pointer)
        {
        }
    }
}
