/*
 * Wraps a native IL2CPP PrefabProvider object so managed code can read and write its prefab field
 * and call its constructor and GetPrefab method through the IL2CPP runtime API. The static
 * constructor resolves the class pointer, the field info and both method infos once, and every
 * other member uses those pointers, so it must run before any other access. Calls go through
 * il2cpp_runtime_invoke with an exception out-pointer that is checked afterwards. Native object
 * pointers are wrapped in new UnityEngine.Object instances, with a zero pointer mapped to null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Zenject
{
    public class PrefabProvider : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__prefab;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPrefab_Public_Virtual_Final_New_Object_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrefabProvider>.NativeClassPtr));
            }
        }

        public unsafe UnityEngine.Object _prefab
        {
            get
            {
                // The field's address is the object's native pointer plus the runtime-reported
                // offset of _prefab, and dereferencing it yields the stored object pointer.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrefabProvider.NativeFieldInfoPtr__prefab));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a fresh managed wrapper around the same native object, so
                    // two reads return distinct wrapper instances.
                    result = new UnityEngine.Object(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the IL2CPP collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PrefabProvider.NativeFieldInfoPtr__prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 580234, RefRangeEnd = 580247, XrefRangeStart = 580231, XrefRangeEnd = 580234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PrefabProvider(UnityEngine.Object prefab) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabProvider>.NativeClassPtr))
        {
            // The native object is already allocated by the chained constructor; here the native
            // constructor runs on it with the prefab pointer as its single argument.
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(prefab);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PrefabProvider.NativeMethodInfoPtr__ctor_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a native exception reported through intPtr into a managed throw, so a failed
            // native constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(168)]
        public unsafe UnityEngine.Object GetPrefab()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // The method is resolved as a virtual on the object's runtime class, so an override in
            // a native subclass is the one called; no arguments are passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrefabProvider.NativeMethodInfoPtr_GetPrefab_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            UnityEngine.Object result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Object(intPtr3);
            }
            return result;
        }

        static PrefabProvider()
        {
            // The field and method lookups below depend on this class pointer, so it must be
            // stored first.
            Il2CppClassPointerStore<PrefabProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PrefabProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabProvider>.NativeClassPtr);
            PrefabProvider.NativeFieldInfoPtr__prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabProvider>.NativeClassPtr, "_prefab");
            PrefabProvider.NativeMethodInfoPtr__ctor_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabProvider>.NativeClassPtr, 100665306);
            PrefabProvider.NativeMethodInfoPtr_GetPrefab_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabProvider>.NativeClassPtr, 100665307);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running the
        /// native constructor.
        /// </summary>
        public PrefabProvider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
