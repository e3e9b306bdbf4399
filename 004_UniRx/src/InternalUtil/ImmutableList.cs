/*
 * Wraps the IL2CPP runtime's ImmutableList`1 class from UniRx.dll for a given T. Two constructors
 * create native instances, Data calls the native getter, and data reads or writes the backing
 * field directly at its offset. Empty exposes the shared native static instance. The static
 * constructor resolves the closed generic class and caches the field and method handles that the
 * wrapped members use, so it has to complete before any of them runs. Results come back as new
 * managed wrappers around native pointers, and native exceptions are rethrown as managed ones.
 */
using System;
using UniRx.InternalUtil;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace UniRx.InternalUtil
{
    public class ImmutableList<T> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Empty;
        private static readonly IntPtr NativeFieldInfoPtr_data;
        private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_ArrayOf_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_ImmutableList_1_T_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_ImmutableList_1_T_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_T_0;

        public unsafe Il2CppArrayBase<T> Data
        {
            [CallerCount(168)]
            get
            {
                // Null check only: it throws if this wrapper has no native object, and its result
                // is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr val = default(IntPtr);
                IntPtr* ptr = null;
                // Calls the native getter directly, with no virtual lookup and no arguments. The
                // returned array pointer is then wrapped as an Il2CppArrayBase<T>.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_ArrayOf_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(returnValue);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495554, XrefRangeEnd = 495559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ImmutableList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr))
        {
            IntPtr val = default(IntPtr);
            IntPtr* ptr = null;
            // The chained IntPtr constructor allocated the native object, and this runs the native
            // parameterless constructor on it.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(3)]
        public unsafe ImmutableList(Il2CppArrayBase<T> data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr))
        {
            IntPtr val = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The array is passed by its native pointer in a one-slot argument buffer. A null data
            // becomes a zero pointer, because the plain conversion is used rather than the NotNull
            // one.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        static ImmutableList()
        {
            // Builds the closed generic class the same way as the other wrappers: look up
            // ImmutableList`1 by assembly, namespace and name, close it over T's runtime type,
            // then take its class pointer. This requires T's class pointer to be in the store.
            Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr =
                IL2CPP.il2cpp_class_from_type(
                    Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.InternalUtil", "ImmutableList`1"))
                    ).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>((new[] {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    })))
                    .TypeHandle.value
                );
            // Class initialization runs before the lookups, so the native side sets up the static
            // Empty field before any read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr);
            // Fields are found by name while methods are found by metadata token. Both kinds of
            // lookup need the class pointer resolved above.
            NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, "Empty");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, "data");
            NativeMethodInfoPtr_get_Data_Public_get_ArrayOf_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100665367);
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100665368);
            NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100665369);
            NativeMethodInfoPtr_Add_Public_ImmutableList_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100665370);
            NativeMethodInfoPtr_Remove_Public_ImmutableList_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100665371);
            NativeMethodInfoPtr_IndexOf_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, 100665372);
        }

        public ImmutableList(IntPtr b) : base(b)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr));

        public static unsafe ImmutableList<T> Empty
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, &value);
                var il2CPP = value;
                // Zero becomes null. Each non-zero read returns a new wrapper, so identical reads
                // are not the same managed reference; compare their native pointers instead.
                return (il2CPP != IntPtr.Zero) ? new ImmutableList<T>(il2CPP) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Empty, (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppArrayBase<T> data
        {
            get
            {
                // The array wrapper is built from the array pointer stored in the field inside the
                // object.
                IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
                // the native garbage collector records the new reference. Assigning null writes a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
