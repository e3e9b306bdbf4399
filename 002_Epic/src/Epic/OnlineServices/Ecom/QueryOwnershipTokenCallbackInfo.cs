/*
 * Wraps a native IL2CPP object of the Ecom ownership-token callback class so managed code can read
 * and write its result code, client data, local user id and ownership token. The static
 * constructor resolves the native class, field handles and method handles once. Each property
 * accessor and method then packs its arguments into a pointer array, calls il2cpp_runtime_invoke
 * with one of those handles, and rethrows any native exception. The underscore-prefixed properties
 * skip the native methods and read or write the backing fields directly at offsets the runtime
 * reports. An instance either wraps an existing native pointer or allocates and constructs a new
 * native object.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Ecom
{
  /// <summary>
  /// Holds no managed state of its own beyond the inherited native pointer, so every value read or
  /// written here lives in the native object and is shared by all wrappers over that pointer.
  /// </summary>
  public class QueryOwnershipTokenCallbackInfo : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles are resolved by name in the static constructor. They are used only to ask
    /// il2cpp_field_get_offset where each backing field sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__OwnershipToken_k__BackingField;
    /// <summary>
    /// Method handles are resolved by token in the static constructor. That constructor runs before
    /// any instance member, so none of these is read before it is set.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OwnershipToken_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OwnershipToken_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryOwnershipTokenCallbackInfoInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Result ResultCode
    {
      [CallerCount(168)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = new IntPtr();
        // The getter takes no arguments, so the argument array is a null pointer. num receives the
        // native exception pointer through the ref parameter.
        IntPtr* intPtrPtr = (IntPtr*) null;
        ref IntPtr local1 = ref num;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QueryOwnershipTokenCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref local1);
        // This must run before the unbox below, so that a native exception surfaces as a managed
        // throw instead of the returned pointer being dereferenced.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The native invoke returns value types boxed. Unboxing gives a pointer to the Result
        // payload, and dereferencing copies it out.
        return *(Result*) IL2CPP.il2cpp_object_unbox(ptr);
      }
    }

    public unsafe Il2CppSystem.Object ClientData
    {
      [CallerCount(20)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = new IntPtr();
        IntPtr* intPtrPtr = (IntPtr*) null;
        ref IntPtr local1 = ref num;
        // The handle is resolved against this object's runtime class through
        // il2cpp_object_get_virtual_method, so an override in a native subclass is the one called.
        // The ResultCode getter, by contrast, invokes its handle directly.
        IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), QueryOwnershipTokenCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref local1);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr ptr2 = ptr1;
        // A zero pointer maps to null. Otherwise a fresh wrapper is built on each read, so two
        // reads give distinct managed objects over the same native object.
        return !(ptr1 == IntPtr.Zero) ? new Il2CppSystem.Object(ptr2) : (Il2CppSystem.Object) null;
      }
      [CallerCount(9)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = new IntPtr();
        // One stack slot holds the single argument. It lives only for this call.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        // The non-NotNull conversion lets a null value pass as a zero pointer, which stores null
        // in the native field.
        intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        ref IntPtr local = ref num;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QueryOwnershipTokenCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref local);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }
    }

    public unsafe EpicAccountId LocalUserId
    {
      [CallerCount(6)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = new IntPtr();
        IntPtr* intPtrPtr = (IntPtr*) null;
        ref IntPtr local1 = ref num;
        IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(QueryOwnershipTokenCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref local1);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr ptr2 = ptr1;
        // Uses the same zero-to-null mapping as ClientData. A non-zero pointer gets a new
        // EpicAccountId wrapper on each read.
        return !(ptr1 == IntPtr.Zero) ? new EpicAccountId(ptr2) : (EpicAccountId) null;
      }
      [CallerCount(0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = new IntPtr();
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        ref IntPtr local = ref num;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QueryOwnershipTokenCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref local);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }
    }

    public unsafe string OwnershipToken
    {
      [CallerCount(6)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = new IntPtr();
        IntPtr* intPtrPtr = (IntPtr*) null;
        ref IntPtr local1 = ref num;
        IntPtr il2CppStr = IL2CPP.il2cpp_runtime_invoke(QueryOwnershipTokenCallbackInfo.NativeMethodInfoPtr_get_OwnershipToken_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref local1);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The native string is converted to a managed string on every read, so callers get a new
        // managed string each time.
        return IL2CPP.Il2CppStringToManaged(il2CppStr);
      }
      [CallerCount(0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = new IntPtr();
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        // The managed value is converted to a native string before the call, because the native
        // setter expects a native string pointer.
        intPtrPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        ref IntPtr local = ref num;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QueryOwnershipTokenCallbackInfo.NativeMethodInfoPtr_set_OwnershipToken_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref local);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }
    }

    /// <summary>
    /// Dispatched virtually like the ClientData getter. Unlike ResultCode, the returned pointer is
    /// not unboxed here. It is handed to the Nullable wrapper as is.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50634, XrefRangeEnd = 50636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = new IntPtr();
      IntPtr* intPtrPtr = (IntPtr*) null;
      ref IntPtr local1 = ref num;
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), QueryOwnershipTokenCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref local1);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return new Il2CppSystem.Nullable<Result>(ptr);
    }

    /// <summary>
    /// The argument is unboxed so the native method receives a pointer to the struct data itself
    /// rather than to its box. The NotNull conversion means other must be a wrapper over a live
    /// native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50636, XrefRangeEnd = 50647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set(Il2CppSystem.Nullable<QueryOwnershipTokenCallbackInfoInternal> other)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = new IntPtr();
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      intPtrPtr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) other));
      ref IntPtr local = ref num;
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QueryOwnershipTokenCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryOwnershipTokenCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref local);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Dispatched virtually, so a native override of Set is honoured. A null other is passed as a
    /// zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50647, XrefRangeEnd = 50662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set(Il2CppSystem.Object other)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = new IntPtr();
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) other);
      ref IntPtr local = ref num;
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), QueryOwnershipTokenCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref local);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocation and construction are separate steps. il2cpp_object_new only allocates the native
    /// object, and the this(IntPtr) chain wraps it. The invoke below then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(1663)]
    public unsafe QueryOwnershipTokenCallbackInfo()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryOwnershipTokenCallbackInfo>.NativeClassPtr))
    {
      IntPtr num = new IntPtr();
      IntPtr* intPtrPtr = (IntPtr*) null;
      ref IntPtr local = ref num;
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QueryOwnershipTokenCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref local);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored first, because every field and method
    /// lookup below reads it, and il2cpp_runtime_class_init runs the native static initialisation
    /// before any handle is used.
    /// </summary>
    static QueryOwnershipTokenCallbackInfo()
    {
      // The class is found by assembly file, namespace and class name. If this lookup changes,
      // every handle below is resolved against the new class pointer.
      Il2CppClassPointerStore<QueryOwnershipTokenCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "QueryOwnershipTokenCallbackInfo");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryOwnershipTokenCallbackInfo>.NativeClassPtr);
      // Backing fields are looked up by their runtime names of the form <Name>k__BackingField,
      // matching the auto-properties on the native side.
      QueryOwnershipTokenCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryOwnershipTokenCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
      QueryOwnershipTokenCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryOwnershipTokenCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
      QueryOwnershipTokenCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryOwnershipTokenCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
      QueryOwnershipTokenCallbackInfo.NativeFieldInfoPtr__OwnershipToken_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryOwnershipTokenCallbackInfo>.NativeClassPtr, "<OwnershipToken>k__BackingField");
      // Methods are looked up by metadata token rather than by name. This keeps the two Set
      // overloads and the getter/setter pairs on distinct handles.
      QueryOwnershipTokenCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipTokenCallbackInfo>.NativeClassPtr, 100672200);
      QueryOwnershipTokenCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipTokenCallbackInfo>.NativeClassPtr, 100672201);
      QueryOwnershipTokenCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipTokenCallbackInfo>.NativeClassPtr, 100672202);
      QueryOwnershipTokenCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipTokenCallbackInfo>.NativeClassPtr, 100672203);
      QueryOwnershipTokenCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipTokenCallbackInfo>.NativeClassPtr, 100672204);
      QueryOwnershipTokenCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipTokenCallbackInfo>.NativeClassPtr, 100672205);
      QueryOwnershipTokenCallbackInfo.NativeMethodInfoPtr_get_OwnershipToken_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipTokenCallbackInfo>.NativeClassPtr, 100672206);
      QueryOwnershipTokenCallbackInfo.NativeMethodInfoPtr_set_OwnershipToken_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipTokenCallbackInfo>.NativeClassPtr, 100672207);
      QueryOwnershipTokenCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipTokenCallbackInfo>.NativeClassPtr, 100672208);
      QueryOwnershipTokenCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryOwnershipTokenCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipTokenCallbackInfo>.NativeClassPtr, 100672209);
      QueryOwnershipTokenCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipTokenCallbackInfo>.NativeClassPtr, 100672210);
      QueryOwnershipTokenCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipTokenCallbackInfo>.NativeClassPtr, 100672211);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor. The parameterless
    /// constructor also routes its freshly allocated object through here.
    /// </summary>
    public QueryOwnershipTokenCallbackInfo(IntPtr a)
      : base(a)
    {
    }

    /// <summary>
    /// Builds the runtime Type from the stored class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryOwnershipTokenCallbackInfo>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the value at object pointer plus field offset. This skips the native
    /// accessors and any native exception check, and a Result holds no reference, so a plain store
    /// is enough.
    /// </summary>
    public unsafe Result _ResultCode_k__BackingField
    {
      get => *(Result*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(QueryOwnershipTokenCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
      set => *(Result*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(QueryOwnershipTokenCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
    }

    public unsafe Il2CppSystem.Object _ClientData_k__BackingField
    {
      get
      {
        // The field slot holds a native object reference. Its address is computed first, then the
        // pointer stored there is read.
        IntPtr ptr1 = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(QueryOwnershipTokenCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
        IntPtr ptr2 = *(IntPtr*) ptr1.ToPointer();
        return !(ptr2 == IntPtr.Zero) ? new Il2CppSystem.Object(ptr2) : (Il2CppSystem.Object) null;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
        // garbage collector records the new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(QueryOwnershipTokenCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe EpicAccountId _LocalUserId_k__BackingField
    {
      get
      {
        IntPtr ptr1 = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(QueryOwnershipTokenCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
        IntPtr ptr2 = *(IntPtr*) ptr1.ToPointer();
        // A zero pointer in the field yields null. Otherwise the stored pointer is wrapped in a
        // new EpicAccountId.
        return !(ptr2 == IntPtr.Zero) ? new EpicAccountId(ptr2) : (EpicAccountId) null;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Like ClientData, the reference is stored through the write barrier. A null value stores
        // a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(QueryOwnershipTokenCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe string _OwnershipToken_k__BackingField
    {
      // Reads the native string pointer straight from the field and converts it to a managed
      // string. The native getter is never invoked.
      get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(QueryOwnershipTokenCallbackInfo.NativeFieldInfoPtr__OwnershipToken_k__BackingField)));
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The managed string is first converted to a new native string, then stored through the
        // write barrier so the collector tracks it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(QueryOwnershipTokenCallbackInfo.NativeFieldInfoPtr__OwnershipToken_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
  }
}
