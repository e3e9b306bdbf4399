/*
 * Wraps a native IL2CPP factory object over a pool of TValue that takes one TParam1 argument, and
 * keeps that pool in its _pool field. The static constructor closes the native two-parameter class
 * over both type arguments and caches the field and method handles, which the constructors and the
 * _pool property read. The pool-taking constructor allocates a native object and runs the native
 * constructor with the pool. The _pool property reads and writes the reference directly at the
 * native field offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public class PoolWrapperFactory<TParam1, TValue> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__pool;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IMemoryPool_2_TParam1_TValue_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Final_New_TValue_TParam1_0;
        
        /// <summary>
        /// Passes the pool's native pointer as the single argument to the native constructor, after
        /// the new object has been allocated and bound to this wrapper.
        /// </summary>
        [CallerCount(3)]
        public unsafe PoolWrapperFactory(IMemoryPool<TParam1, TValue> pool) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolWrapperFactory<TParam1, TValue>>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(pool);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PoolWrapperFactory<TParam1, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IMemoryPool_2_TParam1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Rethrows as a managed exception any native exception reported by the constructor
            // call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static PoolWrapperFactory()
        {
            // Type arguments go into the array in declaration order, TParam1 then TValue, matching
            // the two generic parameters of the open definition.
            Il2CppClassPointerStore<PoolWrapperFactory<TParam1, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PoolWrapperFactory`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
            // Initialization and the handle lookups below read the class pointer stored just
            // above, so that assignment must come first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolWrapperFactory<TParam1, TValue>>.NativeClassPtr);
            PoolWrapperFactory<TParam1, TValue>.NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolWrapperFactory<TParam1, TValue>>.NativeClassPtr, "_pool");
            PoolWrapperFactory<TParam1, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IMemoryPool_2_TParam1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolWrapperFactory<TParam1, TValue>>.NativeClassPtr, 100664382);
            PoolWrapperFactory<TParam1, TValue>.NativeMethodInfoPtr_Create_Public_Virtual_Final_New_TValue_TParam1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolWrapperFactory<TParam1, TValue>>.NativeClassPtr, 100664383);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public PoolWrapperFactory(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PoolWrapperFactory<TParam1, TValue>>.NativeClassPtr));
            }
        }
        
        public unsafe IMemoryPool<TParam1, TValue> _pool
        {
            get
            {
                // The field address is the object's native address plus the offset from the cached
                // field handle.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolWrapperFactory<TParam1, TValue>.NativeFieldInfoPtr__pool));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                IMemoryPool<TParam1, TValue> result;
                // A zero pointer yields null; otherwise a new wrapper is built around the stored
                // pointer.
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new IMemoryPool<TParam1, TValue>(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PoolWrapperFactory<TParam1, TValue>.NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
