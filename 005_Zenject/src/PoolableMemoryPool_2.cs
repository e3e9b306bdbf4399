/*
 * Wraps a native IL2CPP pool class whose values of TValue take one TParam1 argument, and derives
 * from the wrapped MemoryPool<TParam1, TValue>. The static constructor closes the native class
 * over both type arguments, initializes it and caches three method handles. The parameterless
 * constructor allocates a native object through the cached constructor handle and runs its native
 * constructor, and the pointer constructor wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public class PoolableMemoryPool<TParam1, TValue> : MemoryPool<TParam1, TValue>
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnDespawned_Protected_Virtual_Void_TValue_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Reinitialize_Protected_Virtual_Void_TParam1_TValue_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates a native object of the closed class and binds this wrapper to it, then invokes
        /// the native constructor with no arguments.
        /// </summary>
        [CallerCount(1)]
        public unsafe PoolableMemoryPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolableMemoryPool<TParam1, TValue>>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PoolableMemoryPool<TParam1, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a native exception from the constructor call into a managed throw, so a failed
            // construction does not return a half-built wrapper silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static PoolableMemoryPool()
        {
            // Closes the open two-parameter definition over TParam1 and then TValue, in
            // declaration order, once per distinct pair of type arguments.
            Il2CppClassPointerStore<PoolableMemoryPool<TParam1, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PoolableMemoryPool`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
            // The lookups below depend on the class pointer assigned just above, so that
            // assignment must stay first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolableMemoryPool<TParam1, TValue>>.NativeClassPtr);
            PoolableMemoryPool<TParam1, TValue>.NativeMethodInfoPtr_OnDespawned_Protected_Virtual_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPool<TParam1, TValue>>.NativeClassPtr, 100664387);
            PoolableMemoryPool<TParam1, TValue>.NativeMethodInfoPtr_Reinitialize_Protected_Virtual_Void_TParam1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPool<TParam1, TValue>>.NativeClassPtr, 100664388);
            PoolableMemoryPool<TParam1, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPool<TParam1, TValue>>.NativeClassPtr, 100664389);
        }
        
        /// <summary>
        /// Binds to an existing native object without allocating or constructing anything.
        /// </summary>
        public PoolableMemoryPool(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PoolableMemoryPool<TParam1, TValue>>.NativeClassPtr));
            }
        }
    }
}
