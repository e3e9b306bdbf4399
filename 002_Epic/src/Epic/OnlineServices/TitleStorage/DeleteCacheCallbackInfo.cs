/*
 * Gives managed access to a native IL2CPP object of the TitleStorage DeleteCacheCallbackInfo
 * class, which holds a result code, client data and a local user id. The static constructor looks
 * up the native class once and caches handles to its three backing fields and its methods, and
 * every other member relies on those handles. The public properties and methods forward to native
 * methods through il2cpp_runtime_invoke, pass arguments in a stack-allocated pointer array and
 * rethrow any native exception. The backing-field properties instead read and write the object's
 * memory directly at the native field offsets, with no native method call.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.TitleStorage
{
    /// <summary>
    /// An instance only points at a native object: all its state lives in native memory at Pointer,
    /// not in managed fields.
    /// </summary>
    public class DeleteCacheCallbackInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the result code backing field; _ResultCode_k__BackingField
        /// queries its offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        
        /// <summary>
        /// Native method handles, one per wrapped method, which the static constructor resolves by
        /// metadata token before any instance member can run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DeleteCacheCallbackInfoInternal_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a Type from the cached native class pointer, so it depends on the static
                // constructor having stored that pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr));
            }
        }
        
        public unsafe Result ResultCode
        {
            [CallerCount(168)]
            get
			{
                // Converts this to its native pointer with the NotNull form up front; the result
                // is discarded, and the same call is made again for the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // zero receives a native exception object if the call throws;
                // RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
                IntPtr zero = IntPtr.Zero;
                // The argument array is null because the getter takes no parameters.
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeleteCacheCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The native call returns the Result boxed, so the box is unboxed and its data is
                // read as a Result.
                return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        public unsafe Il2CppSystem.Object ClientData
        {
            [CallerCount(20)]
            get
			{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void* ptr = null;
                // The handle goes through il2cpp_object_get_virtual_method, so the implementation
                // of the object's runtime class runs rather than the declared one.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeleteCacheCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // A zero pointer maps to null; otherwise each read makes a fresh wrapper, so two
                // reads give distinct managed objects over the same native one.
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
            }
            
            [CallerCount(9)]
            set
			{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // One-slot argument array on the stack, holding the native pointer of value, or
                // IntPtr.Zero when value is null.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                // Unlike the getter, the setter invokes its method handle directly, with no
                // virtual lookup.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeleteCacheCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }
        
        public unsafe ProductUserId LocalUserId
        {
            [CallerCount(6)]
            get
			{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeleteCacheCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Same mapping as ClientData: zero yields null, and any other pointer yields a new
                // ProductUserId wrapper.
                return (!(intPtr == IntPtr.Zero)) ? new ProductUserId(intPtr) : null;
            }
            
            [CallerCount(0)]
            set
			{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // Passes value as a native reference, or IntPtr.Zero for null.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeleteCacheCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42763, XrefRangeEnd = 42765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            // Dispatches virtually, as the ClientData getter does.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeleteCacheCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The returned pointer goes into a Nullable wrapper without a zero check, unlike the
            // reference-typed getters, which return null for zero.
            return new Il2CppSystem.Nullable<Result>(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42765, XrefRangeEnd = 42773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Set(Il2CppSystem.Nullable<DeleteCacheCallbackInfoInternal> other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeleteCacheCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DeleteCacheCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42773, XrefRangeEnd = 42785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = ((other != null) ? IL2CPP.Il2CppObjectBaseToPtr(other) : IntPtr.Zero);
            // Resolved through the virtual method lookup, so an override in the object's runtime
            // class is the one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeleteCacheCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        /// <summary>
        /// Allocates a new native object of the cached class, binds this wrapper to it through the
        /// IntPtr constructor, then runs the native parameterless constructor on it, because
        /// allocation alone does not run that constructor.
        /// </summary>
        [CallerCount(1663)]
        public unsafe DeleteCacheCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            // Uses this.Pointer directly, since the wrapper is already bound to the freshly
            // allocated object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeleteCacheCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        static DeleteCacheCallbackInfo()
        {
            // The class pointer must be resolved first, because the class initialisation and every
            // field and method lookup below take it as input.
            Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.TitleStorage", "DeleteCacheCallbackInfo");
            // Runs the native class's static initialisation before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr);
            // Backing fields are looked up by their native field names; a name that does not match
            // leaves the handle that offset queries later use unusable.
            DeleteCacheCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            DeleteCacheCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            DeleteCacheCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
            // Method handles are found by metadata token rather than by name, and each token has
            // to correspond to the method its field is named for.
            DeleteCacheCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, 100667300);
            DeleteCacheCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, 100667301);
            DeleteCacheCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, 100667302);
            DeleteCacheCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, 100667303);
            DeleteCacheCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, 100667304);
            DeleteCacheCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, 100667305);
            DeleteCacheCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, 100667306);
            DeleteCacheCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DeleteCacheCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, 100667307);
            DeleteCacheCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, 100667308);
            DeleteCacheCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, 100667309);
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// parameterless constructor also goes through here.
        /// </summary>
        public DeleteCacheCallbackInfo(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Result _ResultCode_k__BackingField
        {
            get
			{
                // Adds the native field offset to the object's address and reads the Result in
                // place, with no native call and no exception check.
                return *(Result*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DeleteCacheCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
            }
            
            // A plain store works for this value type, while the reference fields below need a
            // write barrier.
            set
			{
                *(Result*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DeleteCacheCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
            }
        }
        
        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
			{
                // Raw read of the stored reference at the field offset, skipping the native
                // getter.
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DeleteCacheCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
                // Zero maps to null; any other pointer gets a new wrapper on each read.
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
            }
            
            set
			{
                IntPtr intPtr = this.Pointer;
                // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the
                // new reference, which a raw pointer write would skip; a null value stores
                // IntPtr.Zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeleteCacheCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }
        
        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get
			{
                // Raw read of the stored ProductUserId reference at its field offset.
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DeleteCacheCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
                return (!(intPtr == IntPtr.Zero)) ? new ProductUserId(intPtr) : null;
            }
            
            set
			{
                IntPtr intPtr = this.Pointer;
                // Same barriered store as the ClientData backing field, with null written as
                // IntPtr.Zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeleteCacheCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }
    }
}
