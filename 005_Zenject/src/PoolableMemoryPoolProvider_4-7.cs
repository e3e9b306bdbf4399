/*
 * Wraps native Zenject pool providers that live in an IL2CPP runtime, with one class for each
 * count of pool parameters from two to five. Each class's static constructor resolves the native
 * class that matches its own type arguments, runs that class's native initialisation, and then
 * caches a field pointer for _pool and method pointers looked up by token. Every later member
 * depends on those cached pointers. Instances wrap an existing native object passed in as a
 * pointer: Validate dispatches to the native virtual method and rethrows any native exception,
 * while the _pool getter reads the field at its runtime offset. Static fields belong to each
 * closed generic type, so the four classes, and each set of type arguments, keep separate pointer
 * caches.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Zenject
{
    /// <summary>
    /// Wrapper for the four-argument native provider. The constraint requires the pool type to take
    /// TParam1 and TParam2, then IMemoryPool, then TContract, so the pool's parameter types line up
    /// with this provider's.
    /// </summary>
    public class PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TMemoryPool> : PoolableMemoryPoolProviderBase<TContract>
        where TMemoryPool : MemoryPool<TParam1, TParam2, IMemoryPool, TContract>
    {
        /// <summary>
        /// Native field handle for _pool, set once in the static constructor. The _pool getter
        /// turns it into a byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__pool;
        /// <summary>
        /// Native method handles resolved by token in the static constructor. Being static, they
        /// are cached per closed generic type, so a provider with other type arguments resolves its
        /// own handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Resolved in the static constructor alongside the other handles; no member of this class
        /// invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0;
        
        /// <summary>
        /// Runs the native Validate on the wrapped object with no arguments. The first call throws
        /// a NullReferenceException if the wrapper has no native object. That happens before any
        /// runtime call can receive a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579948, XrefRangeEnd = 579950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Validate()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for the runtime: a non-zero value after the invoke means the native method
            // threw.
            IntPtr exception = default;
            // Validate takes no parameters, so a null argument array is passed.
            void** args = null;
            // The method is looked up on the object's runtime class rather than called through the
            // cached handle directly, so a native subclass that overrides Validate runs its own
            // version.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Turns a non-zero native exception pointer into a thrown managed exception; if the
            // pointer is zero, the call returns quietly.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Must run before any member is used, because every other member reads the pointers it
        /// sets. The order inside matters: the class pointer has to be stored first, because the
        /// initialisation and every field and method lookup take it as input.
        /// </summary>
        static PoolableMemoryPoolProvider()
        {
            // Builds the closed native type from the open `4 definition by passing the class of
            // each type argument in declaration order: TContract, TParam1, TParam2, TMemoryPool.
            // Each argument's own class pointer must already be registered; otherwise the type
            // built here is wrong.
            Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TMemoryPool>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PoolableMemoryPoolProvider`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMemoryPool>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class's static initialisation so that field offsets and method
            // handles are ready before they are queried.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TMemoryPool>>.NativeClassPtr);
            // Looks the field up by its native name, so the string must match the native
            // declaration exactly.
            NativeFieldInfoPtr__pool = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TMemoryPool>>.NativeClassPtr, "_pool");
            // Methods are found by metadata token rather than by name. The token must refer to the
            // matching method in the loaded native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TMemoryPool>>.NativeClassPtr, 100665273);
            NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TMemoryPool>>.NativeClassPtr, 100665274);
            NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TMemoryPool>>.NativeClassPtr, 100665275);
        }
        
        /// <summary>
        /// Wraps an existing native object and does not create one; obj0 is the pointer to that
        /// object.
        /// </summary>
        public PoolableMemoryPoolProvider(IntPtr obj0) : base(obj0)
        {
        }
        
        /// <summary>
        /// Returns the runtime type for the class pointer cached by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TMemoryPool>>.NativeClassPtr));
        
        /// <summary>
        /// Read-only view of the native provider's pool field. Each read fetches the current native
        /// value, so changes made on the native side show up at once.
        /// </summary>
        public unsafe TMemoryPool _pool
        {
            get
            {
                // Field address = native object address + field offset. For example, an object at
                // 0x1000 with an offset of 0x18 gives 0x1018. The not-null conversion throws first
                // if the wrapper is empty.
                IntPtr val = (IntPtr)(void*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool);
                // Reads the value stored at that address as TMemoryPool, producing a managed
                // wrapper for the referenced pool.
                return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<TMemoryPool>(val, true, false);
            }
        }
    }
    
    /// <summary>
    /// Three-parameter form. The pool type must take TParam1, TParam2 and TParam3, then
    /// IMemoryPool, then TContract.
    /// </summary>
    public class PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TParam3, TMemoryPool> : PoolableMemoryPoolProviderBase<TContract>
        where TMemoryPool : MemoryPool<TParam1, TParam2, TParam3, IMemoryPool, TContract>
    {
        /// <summary>
        /// Static, so it is cached separately from the four-argument class's field handle even
        /// though the native field name is the same.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__pool;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Resolved by token in the static constructor; nothing in this class calls it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579975, XrefRangeEnd = 579977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Validate()
        {
            // Fails early with a NullReferenceException when no native object is wrapped.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** args = null;
            // Virtual lookup on the runtime class, then an argument-free invoke; a native
            // exception is written to the out slot instead of propagating.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Rethrows a native exception as a managed exception, if one was reported.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Fills the per-type cache; the class pointer is set first, then class init, then the
        /// field and token lookups.
        /// </summary>
        static PoolableMemoryPoolProvider()
        {
            // Closes the open `5 definition with five type arguments in declaration order:
            // TContract, TParam1, TParam2, TParam3, TMemoryPool. The array order must match the
            // native parameter order.
            Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TParam3, TMemoryPool>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PoolableMemoryPoolProvider`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMemoryPool>.NativeClassPtr)) })).TypeHandle.value);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TParam3, TMemoryPool>>.NativeClassPtr);
            // The field lookup depends on the class pointer stored two statements earlier.
            NativeFieldInfoPtr__pool = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TParam3, TMemoryPool>>.NativeClassPtr, "_pool");
            NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TParam3, TMemoryPool>>.NativeClassPtr, 100665276);
            NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TParam3, TMemoryPool>>.NativeClassPtr, 100665277);
            NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TParam3, TMemoryPool>>.NativeClassPtr, 100665278);
        }
        
        /// <summary>
        /// Only wraps an existing native pointer; the native constructor handle is not called here.
        /// </summary>
        public PoolableMemoryPoolProvider(IntPtr obj0) : base(obj0)
        {
        }
        
        /// <summary>
        /// Returns the runtime type for this five-argument class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TParam3, TMemoryPool>>.NativeClassPtr));
        
        /// <summary>
        /// Native pool field read through its offset on each access; there is no setter.
        /// </summary>
        public unsafe TMemoryPool _pool
        {
            get
            {
                // Adds the field offset to the object's base address; throws if the wrapper holds
                // no native object.
                IntPtr val = (IntPtr)(void*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool);
                // Converts the stored value at that address into a TMemoryPool wrapper.
                return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<TMemoryPool>(val, true, false);
            }
        }
    }
    
    /// <summary>
    /// Four-parameter form. The pool type must take TParam1 to TParam4, then IMemoryPool, then
    /// TContract.
    /// </summary>
    public class PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TParam3, TParam4, TMemoryPool> : PoolableMemoryPoolProviderBase<TContract>
        where TMemoryPool : MemoryPool<TParam1, TParam2, TParam3, TParam4, IMemoryPool, TContract>
    {
        private static readonly IntPtr NativeFieldInfoPtr__pool;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Cached by the static constructor and not invoked within this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580007, XrefRangeEnd = 580009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Validate()
        {
            // Throws before the invoke if this wrapper has no native object.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** args = null;
            // Dispatches virtually, so a native override of Validate runs. Native exceptions come
            // back through the out slot.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Raises a managed exception only when the runtime reported one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static PoolableMemoryPoolProvider()
        {
            // Closes the open `6 definition with six type arguments: TContract, TParam1, TParam2,
            // TParam3, TParam4, TMemoryPool, in that order.
            Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TParam3, TParam4, TMemoryPool>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PoolableMemoryPoolProvider`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMemoryPool>.NativeClassPtr)) })).TypeHandle.value);
            // Class initialisation must come before the field offset and method handles are
            // queried.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TParam3, TParam4, TMemoryPool>>.NativeClassPtr);
            NativeFieldInfoPtr__pool = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TParam3, TParam4, TMemoryPool>>.NativeClassPtr, "_pool");
            NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TParam3, TParam4, TMemoryPool>>.NativeClassPtr, 100665279);
            NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TParam3, TParam4, TMemoryPool>>.NativeClassPtr, 100665280);
            // Token lookups depend on the class pointer above; a token that does not match the
            // loaded native assembly yields the wrong handle.
            NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TParam3, TParam4, TMemoryPool>>.NativeClassPtr, 100665281);
        }
        
        /// <summary>
        /// Wraps an existing native object given by pointer.
        /// </summary>
        public PoolableMemoryPoolProvider(IntPtr obj0) : base(obj0)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TParam3, TParam4, TMemoryPool>>.NativeClassPtr));
        
        public unsafe TMemoryPool _pool
        {
            get
            {
                // Address of the native pool field: base address plus runtime offset.
                IntPtr val = (IntPtr)(void*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool);
                // Reads that address as a TMemoryPool wrapper.
                return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<TMemoryPool>(val, true, false);
            }
        }
    }
    
    /// <summary>
    /// Five-parameter form, the largest here. The pool type must take TParam1 to TParam5, then
    /// IMemoryPool, then TContract.
    /// </summary>
    public class PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TMemoryPool> : PoolableMemoryPoolProviderBase<TContract>
        where TMemoryPool : MemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, IMemoryPool, TContract>
    {
        private static readonly IntPtr NativeFieldInfoPtr__pool;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Resolved by token in the static constructor; this class does not call it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580047, XrefRangeEnd = 580049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Validate()
        {
            // Fails early on an empty wrapper, before the runtime is invoked.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** args = null;
            // Virtual dispatch with no arguments; any native exception is reported through the out
            // slot.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Converts a reported native exception into a thrown managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static PoolableMemoryPoolProvider()
        {
            // Closes the open `7 definition with seven type arguments: TContract, TParam1 to
            // TParam5, and TMemoryPool, in declaration order. Each argument's class pointer must
            // already be registered.
            Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TMemoryPool>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PoolableMemoryPoolProvider`7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMemoryPool>.NativeClassPtr)) })).TypeHandle.value);
            // Initialises the native class before its field and methods are looked up.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TMemoryPool>>.NativeClassPtr);
            NativeFieldInfoPtr__pool = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TMemoryPool>>.NativeClassPtr, "_pool");
            NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TMemoryPool>>.NativeClassPtr, 100665282);
            NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TMemoryPool>>.NativeClassPtr, 100665283);
            // Same token-based lookup as the other handles; it relies on the class pointer stored
            // first.
            NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TMemoryPool>>.NativeClassPtr, 100665284);
        }
        
        /// <summary>
        /// Wraps the native object at obj0; no native construction happens here.
        /// </summary>
        public PoolableMemoryPoolProvider(IntPtr obj0) : base(obj0)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TMemoryPool>>.NativeClassPtr));
        
        public unsafe TMemoryPool _pool
        {
            get
            {
                // Computes the field's address from the object's base address and the offset
                // cached for _pool; throws if no native object is wrapped.
                IntPtr val = (IntPtr)(void*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool);
                // Returns the pool stored at that address as a TMemoryPool wrapper.
                return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<TMemoryPool>(val, true, false);
            }
        }
    }
}
