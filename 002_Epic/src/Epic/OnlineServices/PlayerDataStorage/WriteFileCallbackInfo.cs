/*
 * Exposes a native IL2CPP class to managed code through a wrapper that holds the result of a
 * player-data file write: a result code, caller-supplied client data, the local user id and the
 * file name. The static constructor resolves the native class, its four backing fields and its
 * methods once, and stores their handles in static fields. Every later property or method call
 * passes these handles to the IL2CPP runtime. The public properties and methods invoke the native
 * accessors, while the underscore-prefixed properties read and write the native fields directly at
 * their offsets. No native call is made until the static constructor has filled every handle.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.PlayerDataStorage
{
  public class WriteFileCallbackInfo : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles, filled once by the static constructor and later turned into byte offsets by
    /// il2cpp_field_get_offset on each direct field access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Filename_k__BackingField;
    /// <summary>
    /// Method handles, looked up by metadata token on the resolved class; each handle is passed as
    /// the method argument of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Filename_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Filename_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_WriteFileCallbackInfoInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only from managed code: this getter is the only accessor here that invokes the native
    /// ResultCode getter.
    /// </summary>
    public unsafe Result ResultCode
    {
      [CallerCount(168)] get
      {
        // The result is discarded; the call runs only as a check on this wrapper before the
        // invoke, which repeats the same conversion to get its target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr ptr = IntPtr.Zero;
        // Passes no arguments. If the native code throws, the runtime writes the exception object
        // into ptr instead of returning a value.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(WriteFileCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref ptr);
        // Turns a non-zero exception pointer into a managed exception, so the unbox below runs
        // only after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The value-type result comes back boxed; unboxing yields a pointer to the enum data,
        // which is read as a Result.
        return *(Result*) (void*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    public unsafe Il2CppSystem.Object ClientData
    {
      [CallerCount(20)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr ptr = IntPtr.Zero;
        // Resolves the getter against the object's actual native class before invoking it, so a
        // virtual override is the one that runs.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), WriteFileCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr = num;
        // A zero pointer means the native property held null; any other pointer gets a fresh
        // wrapper, so two reads may return different wrapper objects for the same native object.
        return intPtr == IntPtr.Zero ? (Il2CppSystem.Object) null : new Il2CppSystem.Object(intPtr);
      }
      [CallerCount(9)] set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr ptr = IntPtr.Zero;
        // A one-slot argument array on the stack. Each slot holds one pointer: the value to pass
        // for a reference type, or the unboxed data for a value type.
        void** voidPtr = stackalloc void*[1];
        void* voidPtr1 = voidPtr;
        // Uses the plain conversion rather than the NotNull form used for this, so a null value is
        // handed to the native setter as is.
        void* voidPtr2 = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        *(long*) voidPtr1 = (long) voidPtr2;
        IL2CPP.il2cpp_runtime_invoke(WriteFileCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
      }
    }

    public unsafe ProductUserId LocalUserId
    {
      [CallerCount(6)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(WriteFileCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr = num;
        // Same null mapping as ClientData: zero gives null, anything else a new ProductUserId
        // wrapper around the pointer.
        return intPtr == IntPtr.Zero ? (ProductUserId) null : new ProductUserId(intPtr);
      }
      [CallerCount(0)] set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr ptr = IntPtr.Zero;
        void** voidPtr = stackalloc void*[1];
        void* voidPtr1 = voidPtr;
        void* voidPtr2 = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        *(long*) voidPtr1 = (long) voidPtr2;
        IL2CPP.il2cpp_runtime_invoke(WriteFileCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
      }
    }

    public unsafe string Filename
    {
      [CallerCount(6)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(WriteFileCallbackInfo.NativeMethodInfoPtr_get_Filename_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(num);
      }
      [CallerCount(0)] set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr ptr = IntPtr.Zero;
        void** voidPtr = stackalloc void*[1];
        void* voidPtr1 = voidPtr;
        // Allocates a native string copy of the managed value, and passes its pointer as the
        // single argument.
        void* voidPtr2 = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
        *(long*) voidPtr1 = (long) voidPtr2;
        IL2CPP.il2cpp_runtime_invoke(WriteFileCallbackInfo.NativeMethodInfoPtr_set_Filename_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
      }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46026, XrefRangeEnd = 46028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr ptr = IntPtr.Zero;
      // Dispatched virtually like the ClientData getter. The Nullable is not unboxed here; the
      // wrapper is built around the returned object pointer.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), WriteFileCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
      return new Il2CppSystem.Nullable<Result>(num);
    }

    /// <summary>
    /// Copies fields from the given Nullable into this object by calling the native Set that takes
    /// it.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46028, XrefRangeEnd = 46039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set(Il2CppSystem.Nullable<WriteFileCallbackInfoInternal> other)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr ptr = IntPtr.Zero;
      void** voidPtr = stackalloc void*[1];
      void* voidPtr1 = voidPtr;
      // The NotNull conversion rejects a missing wrapper. The native Nullable is unboxed because
      // value-type arguments are passed as a pointer to their data, not to the box.
      IntPtr num = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) other));
      void* voidPtr2 = (void*) num;
      *(long*) voidPtr1 = (long) voidPtr2;
      IL2CPP.il2cpp_runtime_invoke(WriteFileCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_WriteFileCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The object overload, dispatched virtually. Unlike the Nullable overload, the argument is
    /// converted without a non-null requirement.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46039, XrefRangeEnd = 46054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set(Il2CppSystem.Object other)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr ptr = IntPtr.Zero;
      void** voidPtr = stackalloc void*[1];
      void* voidPtr1 = voidPtr;
      void* voidPtr2 = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) other);
      *(long*) voidPtr1 = (long) voidPtr2;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), WriteFileCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType
    {
      get
      {
        // Returns the runtime Type for the native class pointer stored by the static constructor.
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WriteFileCallbackInfo>.NativeClassPtr));
      }
    }

    /// <summary>
    /// Reads and writes the native field in place at object address plus field offset, without
    /// going through any native accessor method. This is the only way shown here to write
    /// ResultCode.
    /// </summary>
    public unsafe Result _ResultCode_k__BackingField
    {
      get
      {
        // Example: if the object sits at address A and the field offset is 16, the Result is read
        // from A + 16. The offset is queried again on every access.
        return *(Result*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WriteFileCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
      }
      set
      {
        *(Result*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WriteFileCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
      }
    }

    public unsafe Il2CppSystem.Object _ClientData_k__BackingField
    {
      get
      {
        IntPtr pointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WriteFileCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
        // The field slot holds an object pointer. It is dereferenced here, and zero maps to null
        // as in the property getters.
        IntPtr num = *(IntPtr*) (void*) pointer;
        return num == IntPtr.Zero ? (Il2CppSystem.Object) null : new Il2CppSystem.Object(num);
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Reference fields are written through the GC write barrier instead of a raw store, so the
        // collector is told about the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) (void*) pointer + (int) IL2CPP.il2cpp_field_get_offset(WriteFileCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe ProductUserId _LocalUserId_k__BackingField
    {
      get
      {
        IntPtr pointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WriteFileCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
        IntPtr num = *(IntPtr*) (void*) pointer;
        return num == IntPtr.Zero ? (ProductUserId) null : new ProductUserId(num);
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) (void*) pointer + (int) IL2CPP.il2cpp_field_get_offset(WriteFileCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe string _Filename_k__BackingField
    {
      get
      {
        // Reads the native string pointer straight from the field slot and converts it to a
        // managed string.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WriteFileCallbackInfo.NativeFieldInfoPtr__Filename_k__BackingField)));
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Creates a new native string from the managed value and stores it through the write
        // barrier, as with the other reference fields.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) (void*) pointer + (int) IL2CPP.il2cpp_field_get_offset(WriteFileCallbackInfo.NativeFieldInfoPtr__Filename_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Creates a new native instance: this(pointer) first wraps a freshly allocated native object,
    /// then the body runs the native constructor on it.
    /// </summary>
    [CallerCount(1663)]
    public unsafe WriteFileCallbackInfo()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WriteFileCallbackInfo>.NativeClassPtr))
    {
      IntPtr ptr = IntPtr.Zero;
      // Allocation alone does not initialize the native fields; this invoke runs the native
      // constructor body.
      IL2CPP.il2cpp_runtime_invoke(WriteFileCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The order matters here, because every later lookup takes the class pointer stored in the
    /// first statement.
    /// </summary>
    static WriteFileCallbackInfo()
    {
      // Finds the native class by assembly file name, namespace and class name, and stores the
      // result in the shared per-type pointer store.
      Il2CppClassPointerStore<WriteFileCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", nameof (WriteFileCallbackInfo));
      // Runs the native class initializer before any field or method handle is looked up or used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WriteFileCallbackInfo>.NativeClassPtr);
      // Field lookups use the native backing-field names exactly as written. A name that does not
      // match would leave the matching handle without a valid field.
      WriteFileCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteFileCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
      WriteFileCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteFileCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
      WriteFileCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteFileCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
      WriteFileCallbackInfo.NativeFieldInfoPtr__Filename_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteFileCallbackInfo>.NativeClassPtr, "<Filename>k__BackingField");
      // Each method is found by its metadata token instead of by name. The tokens rise by one per
      // accessor, in the same order as the handle fields are declared.
      WriteFileCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteFileCallbackInfo>.NativeClassPtr, 100669297);
      WriteFileCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteFileCallbackInfo>.NativeClassPtr, 100669298);
      WriteFileCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteFileCallbackInfo>.NativeClassPtr, 100669299);
      WriteFileCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteFileCallbackInfo>.NativeClassPtr, 100669300);
      WriteFileCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteFileCallbackInfo>.NativeClassPtr, 100669301);
      WriteFileCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteFileCallbackInfo>.NativeClassPtr, 100669302);
      WriteFileCallbackInfo.NativeMethodInfoPtr_get_Filename_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteFileCallbackInfo>.NativeClassPtr, 100669303);
      WriteFileCallbackInfo.NativeMethodInfoPtr_set_Filename_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteFileCallbackInfo>.NativeClassPtr, 100669304);
      WriteFileCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteFileCallbackInfo>.NativeClassPtr, 100669305);
      WriteFileCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_WriteFileCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteFileCallbackInfo>.NativeClassPtr, 100669306);
      WriteFileCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteFileCallbackInfo>.NativeClassPtr, 100669307);
      WriteFileCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteFileCallbackInfo>.NativeClassPtr, 100669308);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. Native return
    /// values are wrapped through this constructor, and the parameterless constructor also passes
    /// through it.
    /// </summary>
    public WriteFileCallbackInfo(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
