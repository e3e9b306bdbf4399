/*
 * Wraps a native IL2CPP object of a closed eight-argument generic class in a managed object. The
 * static constructor finds the native class from the type arguments, runs its native
 * initialization and caches handles for one field and three methods. The `_pool` property uses the
 * field handle to read the object's memory directly. `Validate` uses a method handle to call
 * native code through the runtime. C# runs the static constructor before any member is used, so
 * the handles are always set by the time they are read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Zenject
{
    public class PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TMemoryPool> : PoolableMemoryPoolProviderBase<TContract> where TMemoryPool : MemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, IMemoryPool, TContract>
    {
        /// <summary>
        /// Native field handle for `_pool`, set in the static constructor. Each read asks the
        /// runtime for its byte offset inside the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__pool;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0;
        
        public TMemoryPool _pool
        {
            get
            {
                // Throws if this wrapper has no native object, so a detached wrapper never reads
                // memory at a zero base.
                var mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's base address plus its offset. For example,
                // base 0x1000 with offset 0x10 gives 0x1010.
                var addr = mem + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool);
                // Turns the value stored at that address into a managed `TMemoryPool`.
                return IL2CPP.PointerToValueGeneric<TMemoryPool>(addr, true, false);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580093, XrefRangeEnd = 580095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Validate()
        {
            // Called only for its null check, which fails before any native dispatch.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Resolves the method through the object's own class, so an override in a native
            // subclass is the one that runs. It passes no arguments. Any native exception is
            // written into `intPtr`.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // Turns a native exception into a managed throw. Without this, native failures would
            // pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        static PoolableMemoryPoolProvider()
        {
            // Builds the closed type from the open `PoolableMemoryPoolProvider`8` class and the
            // native classes of the eight type arguments. They are passed in declaration order,
            // and each argument's class pointer must already be registered.
            Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TMemoryPool>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PoolableMemoryPoolProvider`8"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)), 
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)), 
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)), 
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)), 
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)), 
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)), 
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr)), 
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMemoryPool>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class's static initialization before its field and method handles
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TMemoryPool>>.NativeClassPtr);
            
            // The field is found by name, while the methods below are found by metadata token.
            // Those tokens must match the loaded Zenject.dll.
            NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TMemoryPool>>.NativeClassPtr, "_pool");
            NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TMemoryPool>>.NativeClassPtr, 100665285);
            NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TMemoryPool>>.NativeClassPtr, 100665286);
            NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TMemoryPool>>.NativeClassPtr, 100665287);
        }
        
        /// <summary>
        /// Binds this wrapper to an existing native object at `intPtr`. No native object is created
        /// here.
        /// </summary>
        public PoolableMemoryPoolProvider(IntPtr intPtr) : base(intPtr)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the class pointer cached by the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TMemoryPool>>.NativeClassPtr));
            }
        }
    }
}
