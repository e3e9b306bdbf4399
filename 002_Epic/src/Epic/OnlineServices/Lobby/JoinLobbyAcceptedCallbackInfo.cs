/*
 * Wraps a lobby "join accepted" callback-info object that lives in the IL2CPP runtime, so managed
 * code can read and write it through native pointers. The static constructor resolves the native
 * class, then the field and method handles for it. The properties and methods marshal arguments
 * into pointer arrays, call the native method through il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one. The underscore-named properties skip the native methods and
 * read or write the backing fields at their runtime offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

#nullable enable
namespace Epic.OnlineServices.Lobby
{
  /// <summary>
  /// Holds no managed state of its own: every value sits in the native object behind the inherited
  /// pointer.
  /// </summary>
  public class JoinLobbyAcceptedCallbackInfo : Il2CppSystem.Object
  {
    /// <summary>The runtime representation of this class in IL2CPP.</summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoinLobbyAcceptedCallbackInfo>.NativeClassPtr));

    /// <summary>
    /// Native field handle, filled once by the static constructor; the backing-field accessors turn
    /// it into a byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__UiEventId_k__BackingField;

    /// <summary>
    /// Native method handles, each resolved by metadata token in the static constructor and passed
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UiEventId_Public_get_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_UiEventId_Private_set_Void_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_JoinLobbyAcceptedCallbackInfoInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Object ClientData
    {
      // Resolves the virtual method on the object's runtime class before invoking it, so an
      // override in a native subclass is the one that runs.
      [CallerCount(168)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // il2cpp_runtime_invoke writes a native exception pointer here; it stays IntPtr.Zero when
        // the call succeeds.
        IntPtr exception = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), JoinLobbyAcceptedCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Il2CppSystem.Object objectPointer;
        // A zero pointer from native code maps to a managed null instead of a wrapper around
        // nothing.
        if (num == IntPtr.Zero)
        {
          objectPointer = (Il2CppSystem.Object) null;
        }
        else
        {
          objectPointer = new Il2CppSystem.Object(num);
        }
        return objectPointer;
      }
      // Calls the method handle directly, with no virtual lookup, unlike the getter.
      [CallerCount(10)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        // A null value is passed to native code as a zero pointer.
        IntPtr num1 = value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer;
        // The native invoke takes an array of argument pointers; for a reference-type argument,
        // its one slot holds the object pointer itself.
        IntPtr* argsPtr = stackalloc IntPtr[1];
        *argsPtr = num1;
        IL2CPP.il2cpp_runtime_invoke(JoinLobbyAcceptedCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) argsPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
    }

    /// <summary>
    /// Same marshalling as ClientData, but both accessors call their method handles without a
    /// virtual lookup and wrap the result as a ProductUserId.
    /// </summary>
    public unsafe ProductUserId LocalUserId
    {
      [CallerCount(20)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(JoinLobbyAcceptedCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        ProductUserId objectPointer;
        if (num == IntPtr.Zero)
        {
          objectPointer = (ProductUserId) null;
        }
        else
        {
          objectPointer = new ProductUserId(num);
        }
        return objectPointer;
      }
      [CallerCount(9)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr num1 = value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer;
        IntPtr* argsPtr = stackalloc IntPtr[1];
        *argsPtr = num1;
        IL2CPP.il2cpp_runtime_invoke(JoinLobbyAcceptedCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) argsPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
    }

    /// <summary>
    /// Read-only on the managed side; writes go through _UiEventId_k__BackingField.
    /// </summary>
    public unsafe ulong UiEventId
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(JoinLobbyAcceptedCallbackInfo.NativeMethodInfoPtr_get_UiEventId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns the ulong boxed, so the value is read from the unboxed data. For
        // example, a boxed 42 yields 42.
        return *(ulong*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Dispatched virtually, like the ClientData getter.
    /// </summary>
    [CallerCount(5)]
    public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), JoinLobbyAcceptedCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Wraps the returned pointer in a managed Nullable<Result> wrapper and does not check it for
      // zero.
      return new Il2CppSystem.Nullable<Result>(num);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47658, XrefRangeEnd = 47666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Set(Il2CppSystem.Nullable<JoinLobbyAcceptedCallbackInfoInternal> other)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) other));
      IntPtr* argsPtr = stackalloc IntPtr[1];
      *argsPtr = num;
      IL2CPP.il2cpp_runtime_invoke(JoinLobbyAcceptedCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_JoinLobbyAcceptedCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) argsPtr, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47666, XrefRangeEnd = 47678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Set(Il2CppSystem.Object other)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr num = other == null ? IntPtr.Zero : ((Il2CppObjectBase) other).Pointer;
      IntPtr* argsPtr = stackalloc IntPtr[1];
      *argsPtr = num;
      // Dispatched virtually on the object's runtime class.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), JoinLobbyAcceptedCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) argsPtr, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object first, binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(1663)]
    public unsafe JoinLobbyAcceptedCallbackInfo()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinLobbyAcceptedCallbackInfo>.NativeClassPtr))
    {
      IntPtr exception = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(JoinLobbyAcceptedCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Order matters: the class pointer must be stored before any lookup below, because each field
    /// and method lookup takes it as its first argument.
    /// </summary>
    static JoinLobbyAcceptedCallbackInfo()
    {
      Il2CppClassPointerStore<JoinLobbyAcceptedCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "JoinLobbyAcceptedCallbackInfo");
      // Runs the native class initializer before any instance is created or any method is invoked.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinLobbyAcceptedCallbackInfo>.NativeClassPtr);
      // Fields are looked up by their runtime names; the auto-property backing fields carry the
      // k__BackingField suffix.
      JoinLobbyAcceptedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinLobbyAcceptedCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
      JoinLobbyAcceptedCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinLobbyAcceptedCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
      JoinLobbyAcceptedCallbackInfo.NativeFieldInfoPtr__UiEventId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinLobbyAcceptedCallbackInfo>.NativeClassPtr, "<UiEventId>k__BackingField");
      // Methods are looked up by metadata token within the class just resolved.
      JoinLobbyAcceptedCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinLobbyAcceptedCallbackInfo>.NativeClassPtr, 100670286);
      JoinLobbyAcceptedCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinLobbyAcceptedCallbackInfo>.NativeClassPtr, 100670287);
      JoinLobbyAcceptedCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinLobbyAcceptedCallbackInfo>.NativeClassPtr, 100670288);
      JoinLobbyAcceptedCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinLobbyAcceptedCallbackInfo>.NativeClassPtr, 100670289);
      JoinLobbyAcceptedCallbackInfo.NativeMethodInfoPtr_get_UiEventId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinLobbyAcceptedCallbackInfo>.NativeClassPtr, 100670290);
      JoinLobbyAcceptedCallbackInfo.NativeMethodInfoPtr_set_UiEventId_Private_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinLobbyAcceptedCallbackInfo>.NativeClassPtr, 100670291);
      JoinLobbyAcceptedCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinLobbyAcceptedCallbackInfo>.NativeClassPtr, 100670292);
      JoinLobbyAcceptedCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_JoinLobbyAcceptedCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinLobbyAcceptedCallbackInfo>.NativeClassPtr, 100670293);
      JoinLobbyAcceptedCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinLobbyAcceptedCallbackInfo>.NativeClassPtr, 100670294);
      JoinLobbyAcceptedCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinLobbyAcceptedCallbackInfo>.NativeClassPtr, 100670295);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything.
    /// </summary>
    public JoinLobbyAcceptedCallbackInfo(IntPtr a)
      : base(a)
    {
    }

    /// <summary>
    /// Reads and writes the backing field directly at its runtime offset, skipping the property
    /// methods and any logic in them.
    /// </summary>
    public unsafe Il2CppSystem.Object _ClientData_k__BackingField
    {
      get
      {
        // Adds the field's offset to the object's base address and reads the stored reference
        // pointer from that slot.
        IntPtr fieldPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(JoinLobbyAcceptedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
        IntPtr num = *(IntPtr*) fieldPointer;
        return num == IntPtr.Zero ? (Il2CppSystem.Object) null : new Il2CppSystem.Object(num);
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The reference store goes through il2cpp_gc_wbarrier_set_field rather than a raw write,
        // so the garbage collector's write barrier sees it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(JoinLobbyAcceptedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same offset-based access as _ClientData_k__BackingField, typed as ProductUserId.
    /// </summary>
    public unsafe ProductUserId _LocalUserId_k__BackingField
    {
      get
      {
        IntPtr fieldPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(JoinLobbyAcceptedCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
        IntPtr num = *(IntPtr*) fieldPointer;
        return num == IntPtr.Zero ? (ProductUserId) null : new ProductUserId(num);
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(JoinLobbyAcceptedCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Unlike the reference-typed fields, this 64-bit value is read and written in place with no
    /// unboxing or write barrier, since it holds no object reference.
    /// </summary>
    public unsafe ulong _UiEventId_k__BackingField
    {
      get
      {
        return *(ulong*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(JoinLobbyAcceptedCallbackInfo.NativeFieldInfoPtr__UiEventId_k__BackingField));
      }
      // This is the only managed path in the class that changes UiEventId.
      set
      {
        *(ulong*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(JoinLobbyAcceptedCallbackInfo.NativeFieldInfoPtr__UiEventId_k__BackingField)) = value;
      }
    }
  }
}
