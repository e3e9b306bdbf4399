/*
 * Wraps a native IL2CPP pool class for a single value type TValue and derives from the wrapped
 * MemoryPool<TValue>. The static constructor closes the native class over TValue, initializes it
 * and caches three method handles. The parameterless constructor uses the cached constructor
 * handle to allocate a native object and run its native constructor, and the pointer constructor
 * only binds to an existing object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public class PoolableMemoryPool<TValue> : MemoryPool<TValue>
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnDespawned_Protected_Virtual_Void_TValue_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Reinitialize_Protected_Virtual_Void_TValue_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates a native object of the closed class and binds this wrapper to it. It then runs
        /// the native constructor with a null argument list, since that constructor takes no
        /// arguments.
        /// </summary>
        [CallerCount(2)]
        public unsafe PoolableMemoryPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolableMemoryPool<TValue>>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PoolableMemoryPool<TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a native exception from the constructor call into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static PoolableMemoryPool()
        {
            // Closes the open one-parameter definition over TValue's native type, once per
            // distinct TValue.
            Il2CppClassPointerStore<PoolableMemoryPool<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PoolableMemoryPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
            // The class pointer stored just above has to be set before this initialization and the
            // token lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolableMemoryPool<TValue>>.NativeClassPtr);
            PoolableMemoryPool<TValue>.NativeMethodInfoPtr_OnDespawned_Protected_Virtual_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPool<TValue>>.NativeClassPtr, 100664384);
            PoolableMemoryPool<TValue>.NativeMethodInfoPtr_Reinitialize_Protected_Virtual_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPool<TValue>>.NativeClassPtr, 100664385);
            PoolableMemoryPool<TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPool<TValue>>.NativeClassPtr, 100664386);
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
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PoolableMemoryPool<TValue>>.NativeClassPtr));
            }
        }
    }
}
