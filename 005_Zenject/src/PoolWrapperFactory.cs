/*
 * Wraps a native IL2CPP factory object that holds a single-type memory pool and hands out values
 * of T. The static constructor resolves the closed native class and caches the handles that every
 * other member reads, so it has to run before any constructor, Create call or _pool access. The
 * pool-taking constructor allocates a native object and passes the pool to its native constructor.
 * Create then calls the native Create through virtual dispatch and converts the returned pointer
 * to T, while _pool reads or writes the stored pool reference at its field offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public class PoolWrapperFactory<T> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__pool;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IMemoryPool_1_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Final_New_T_0;
        
        /// <summary>
        /// Allocates the native object and binds this wrapper to it. It then calls the native
        /// constructor with the pool's native pointer as the only argument, passed in a one-slot
        /// stack buffer.
        /// </summary>
        [CallerCount(3)]
        public unsafe PoolWrapperFactory(IMemoryPool<T> pool) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolWrapperFactory<T>>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(pool);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PoolWrapperFactory<T>.NativeMethodInfoPtr__ctor_Public_Void_IMemoryPool_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Rethrows as a managed exception any native exception reported by the constructor
            // call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575012, XrefRangeEnd = 575014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe T Create()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            // The handle is resolved against the object's runtime class first, so the override in
            // that class is the one invoked; the call passes no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PoolWrapperFactory<T>.NativeMethodInfoPtr_Create_Public_Virtual_Final_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A native exception is rethrown here, before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The raw result pointer is converted to a T value before it is returned.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
        
        /// <summary>
        /// Runs once per closed T: closes the open one-parameter definition over T's native type,
        /// initializes that class, then caches the field handle and method handles from it.
        /// </summary>
        static PoolWrapperFactory()
        {
            Il2CppClassPointerStore<PoolWrapperFactory<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PoolWrapperFactory`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolWrapperFactory<T>>.NativeClassPtr);
            PoolWrapperFactory<T>.NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolWrapperFactory<T>>.NativeClassPtr, "_pool");
            PoolWrapperFactory<T>.NativeMethodInfoPtr__ctor_Public_Void_IMemoryPool_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolWrapperFactory<T>>.NativeClassPtr, 100664380);
            PoolWrapperFactory<T>.NativeMethodInfoPtr_Create_Public_Virtual_Final_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolWrapperFactory<T>>.NativeClassPtr, 100664381);
        }
        
        public PoolWrapperFactory(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PoolWrapperFactory<T>>.NativeClassPtr));
            }
        }
        
        public unsafe IMemoryPool<T> _pool
        {
            get
            {
                // The field address is the object's native address plus the offset from the cached
                // _pool field handle.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolWrapperFactory<T>.NativeFieldInfoPtr__pool));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                IMemoryPool<T> result;
                // A zero pointer yields null; otherwise each read builds a new IMemoryPool<T>
                // wrapper around the stored pointer.
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new IMemoryPool<T>(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector sees the new pool
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PoolWrapperFactory<T>.NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
