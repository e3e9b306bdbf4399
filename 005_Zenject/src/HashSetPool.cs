/*
 * Wraps a native Zenject HashSetPool<T>, so managed code can reach its shared pool and its spawn
 * and despawn hooks for hash sets. The static constructor closes the native generic class over T,
 * initializes it, and resolves the field and method handles that every other member relies on.
 * _instance reads and writes the native static field directly, while Instance invokes the native
 * static getter. Both map a zero pointer to null and otherwise return a new wrapper each time. The
 * parameterless constructor allocates a native object and then runs the native constructor on it.
 */
using Il2CppSystem.Collections.Generic;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public class HashSetPool<T> : StaticMemoryPool<HashSet<T>>
    {
        /// <summary>
        /// Handle for the native static _instance field, used raw by the _instance property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_HashSetPool_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSpawned_Private_Static_Void_HashSet_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDespawned_Private_Static_Void_HashSet_1_T_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a managed Type object from the class pointer stored by the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HashSetPool<T>>.NativeClassPtr));
            }
        }

        public unsafe static HashSetPool<T> _instance
        {
            get
            {
                IntPtr value2;
                // The runtime copies the field's pointer into value2. Zero gives null; any other
                // value gets a fresh wrapper, so separate reads return distinct managed objects
                // over one native pool.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value2);
                IntPtr value = value2;
                HashSetPool<T> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new HashSetPool<T>(value);
                }
                return result;
            }
            set
            {
                // Stores only the native pointer of value, bypassing the native Instance getter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native object is allocated first and wrapped by the pointer constructor. The body
        /// then runs the native parameterless constructor on it, and a failure there is rethrown as
        /// a managed exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe HashSetPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HashSetPool<T>>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe static HashSetPool<T> Instance
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = default;
                // Static call with no arguments, so both the instance pointer and the argument
                // array are empty. This goes through the native getter rather than reading
                // _instance directly.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_HashSetPool_1_T_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                HashSetPool<T> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new HashSetPool<T>(intPtr2);
                }
                return result;
            }
        }

        [CallerCount(0)]
        public unsafe static void OnSpawned(HashSet<T> items)
        {
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            // Packs the items pointer as the only argument of the static spawn hook.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSpawned_Private_Static_Void_HashSet_1_T_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe static void OnDespawned(HashSet<T> items)
        {
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            // Same call shape as OnSpawned, but with the despawn hook's method handle.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDespawned_Private_Static_Void_HashSet_1_T_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static HashSetPool()
        {
            // Resolves the open generic by assembly, namespace and name, then closes it over T's
            // class pointer. The handle lookups below need the resulting class pointer, so it is
            // stored first.
            Il2CppClassPointerStore<HashSetPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "HashSetPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
            // Native static initialization runs before the handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashSetPool<T>>.NativeClassPtr);
            NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashSetPool<T>>.NativeClassPtr, "_instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashSetPool<T>>.NativeClassPtr, 100664489);
            NativeMethodInfoPtr_get_Instance_Public_Static_get_HashSetPool_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashSetPool<T>>.NativeClassPtr, 100664490);
            NativeMethodInfoPtr_OnSpawned_Private_Static_Void_HashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashSetPool<T>>.NativeClassPtr, 100664491);
            NativeMethodInfoPtr_OnDespawned_Private_Static_Void_HashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashSetPool<T>>.NativeClassPtr, 100664492);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public HashSetPool(IntPtr pointer) : base(pointer)
        {
        }
    }
}
