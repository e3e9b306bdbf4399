/*
 * Wraps the native IL2CPP class DeleteCacheCallbackInfo so managed code can read the result code,
 * client data and local user id of a cache-delete callback. The static constructor looks up the
 * native class, its three backing fields and its methods once. The properties and the
 * GetResultCode and Set methods pass one of those method handles to il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The backing-field properties skip the native
 * accessors and read or write the object's memory at the field offsets. Each reference result
 * comes back as a new wrapper, or as null for a zero pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#nullable disable
namespace Epic.OnlineServices.PlayerDataStorage
{
  /// <summary>
  /// The wrapper holds only the pointer to its native object, so every read and write reaches that
  /// object.
  /// </summary>
  public class DeleteCacheCallbackInfo : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles filled in by the static constructor. The backing-field properties turn them
    /// into byte offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor. Each wrapper member
    /// passes one of them to il2cpp_runtime_invoke.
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

    static DeleteCacheCallbackInfo()
    {
      // The class pointer must be resolved first, because the runtime init and every field and
      // method lookup below take it as input.
      Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "DeleteCacheCallbackInfo");
      // Runs the native class's static initialisation before any of its members are used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr);
      // Fields are looked up by the exact names of the native auto-property backing fields, so a
      // renamed property would leave these lookups unresolved.
      DeleteCacheCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
      DeleteCacheCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
      DeleteCacheCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
      // Methods are resolved by metadata token, not by name, so each token must match the loaded
      // assembly.
      DeleteCacheCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, 100668950);
      DeleteCacheCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, 100668951);
      DeleteCacheCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, 100668952);
      DeleteCacheCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, 100668953);
      DeleteCacheCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, 100668954);
      DeleteCacheCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, 100668955);
      DeleteCacheCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, 100668956);
      DeleteCacheCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DeleteCacheCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, 100668957);
      DeleteCacheCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, 100668958);
      DeleteCacheCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr, 100668959);
    }

    [CallerCount(1663)]
    public unsafe DeleteCacheCallbackInfo()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr))
    {
      // il2cpp_object_new only allocates the object. The chained this(pointer) binds the wrapper
      // to it, and this invoke then runs the native parameterless constructor. exc receives a
      // native exception pointer, and RaiseExceptionIfNecessary rethrows it as a managed exception
      // when it is non-zero.
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(DeleteCacheCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object without running any constructor. The reference-returning
    /// getters build their results this way.
    /// </summary>
    public DeleteCacheCallbackInfo(IntPtr pointer)
      : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeleteCacheCallbackInfo>.NativeClassPtr));

    public unsafe Result ResultCode
    {
      [CallerCount(168)] get
      {
        // This call only checks that the wrapper still points at a native object. Its result is
        // discarded, and the same conversion is repeated for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = DeleteCacheCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;
        IntPtr exc = IntPtr.Zero;
        void** numPtr = (void**) null;
        IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), numPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native getter returns Result boxed, so the value is read through the unboxed data
        // pointer.
        return *(Result*) IL2CPP.il2cpp_object_unbox(pointer).ToPointer();
      }
    }

    public unsafe Il2CppSystem.Object ClientData
    {
      [CallerCount(20)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        // The method is resolved with il2cpp_object_get_virtual_method against this object's
        // runtime class, so an override in a derived native class is the one that runs.
        IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), DeleteCacheCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null. Any other pointer is wrapped as a plain
        // Il2CppSystem.Object, whatever its runtime type.
        return pointer == IntPtr.Zero ? (Il2CppSystem.Object) null : new Il2CppSystem.Object(pointer);
      }
      [param: In] [CallerCount(9)] set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        // A one-slot argument array for the invoke. value goes through the conversion without the
        // not-null check, unlike this.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IL2CPP.il2cpp_runtime_invoke(DeleteCacheCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    public unsafe ProductUserId LocalUserId
    {
      [CallerCount(6)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = DeleteCacheCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;
        IntPtr exc = IntPtr.Zero;
        void** numPtr = (void**) null;
        IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), numPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means no user id and yields null. Otherwise a fresh ProductUserId wrapper
        // is built on each call.
        return pointer == IntPtr.Zero ? (ProductUserId) null : new ProductUserId(pointer);
      }
      [param: In] [CallerCount(0)] set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        // Same one-slot argument layout as the ClientData setter, holding the native pointer of
        // value.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IL2CPP.il2cpp_runtime_invoke(DeleteCacheCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45374, XrefRangeEnd = 45376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
    {
      // Dispatched virtually, like ClientData. The returned pointer is handed straight to the
      // Il2CppSystem.Nullable<Result> wrapper rather than unboxed, as ResultCode does.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = DeleteCacheCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
      IntPtr exc = IntPtr.Zero;
      void** numPtr = (void**) null;
      IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), num), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), numPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return new Il2CppSystem.Nullable<Result>(pointer);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45376, XrefRangeEnd = 45384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Set(Il2CppSystem.Nullable<DeleteCacheCallbackInfoInternal> other)
    {
      // other must not be null. Its boxed struct is unboxed, so the native method receives a
      // pointer to the struct data itself, which is how value-type arguments are passed to
      // il2cpp_runtime_invoke.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* num1 = stackalloc IntPtr[1];
      *num1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) other));
      // Invoked directly on this handle, without the virtual lookup the Object overload uses.
      IntPtr num2 = DeleteCacheCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DeleteCacheCallbackInfoInternal_0;
      IL2CPP.il2cpp_runtime_invoke(num2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num1, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45384, XrefRangeEnd = 45396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Set(Il2CppSystem.Object other)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* num1 = stackalloc IntPtr[1];
      *num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) other);
      IntPtr num2 = DeleteCacheCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), num2), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num1, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads and writes the Result field in place, bypassing the native getter and setter. The
    /// offset is fetched from the field handle on every access.
    /// </summary>
    public unsafe Result _ResultCode_k__BackingField
    {
      get
      {
        return *(Result*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DeleteCacheCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
      }
      // Result is a value type, so a plain store is enough and no write barrier is involved.
      set
      {
        *(Result*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DeleteCacheCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
      }
    }

    public unsafe Il2CppSystem.Object _ClientData_k__BackingField
    {
      get
      {
        // The field holds a raw object pointer, and zero maps to null.
        IntPtr num = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DeleteCacheCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
        return num == IntPtr.Zero ? (Il2CppSystem.Object) null : new Il2CppSystem.Object(num);
      }
      set
      {
        // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector sees
        // the new reference. A plain pointer write would bypass it.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(DeleteCacheCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe ProductUserId _LocalUserId_k__BackingField
    {
      get
      {
        // Same raw read as the ClientData field: zero gives null, and anything else gives a new
        // ProductUserId wrapper.
        IntPtr num = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DeleteCacheCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
        return num == IntPtr.Zero ? (ProductUserId) null : new ProductUserId(num);
      }
      set
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Also stored through the write barrier because the field holds an object reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(DeleteCacheCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
