/*
 * Exposes a native runtime object of the lobby promote-member callback-info class to managed code
 * as a thin proxy that holds only a pointer. The static constructor resolves the native class, its
 * three backing fields and its methods once, and every other member relies on those cached
 * pointers. Properties and methods forward calls through il2cpp_runtime_invoke and rethrow any
 * native exception. The underscore-prefixed properties skip the native accessors and read or write
 * the object's memory directly at each field's offset. Objects are either created and constructed
 * natively by the parameterless constructor or adopted from an existing pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Lobby;

public class PromoteMemberCallbackInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, filled by the static constructor; an offset is read from each one on
	/// every access to a backing-field property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ResultCode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ClientData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LobbyId_k__BackingField;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor; each wrapper
	/// passes the matching handle to the runtime invoke call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

	private static readonly nint NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

	private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_LobbyId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_LobbyId_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

	private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_PromoteMemberCallbackInfoInternal_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds a runtime Type object from the class pointer that the static constructor stores.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr));

	public unsafe Result ResultCode
	{
		// The native getter returns a Result value type boxed, so the pointer is unboxed and the
		// enum value is copied out of the box.
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(168)]
		get
		{
			// The returned pointer is discarded; the call is kept only for its non-null check on
			// this wrapper before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters.
			void** ptr = null;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PromoteMemberCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Result*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Il2CppSystem.Object ClientData
	{
		// The getter is resolved against the object's runtime class with
		// il2cpp_object_get_virtual_method, so an override on a subclass is the one called.
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(20)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PromoteMemberCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null; any other result is wrapped as a plain
			// Il2CppSystem.Object, not as a more derived proxy type.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr3) : null;
		}
		// A one-slot stack array carries the single argument; a null value becomes a zero pointer,
		// since Il2CppObjectBaseToPtr is used here rather than the NotNull form.
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PromoteMemberCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe string LobbyId
	{
		// The native string is copied into a managed string on each read, so two reads give two
		// separate managed strings.
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PromoteMemberCallbackInfo.NativeMethodInfoPtr_get_LobbyId_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		// The managed string is converted into a new native string before being passed as the only
		// argument.
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PromoteMemberCallbackInfo.NativeMethodInfoPtr_set_LobbyId_Private_set_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes the enum straight from object memory at the field's offset, bypassing the
	/// native getter; because Result is stored inline, a plain pointer write is enough.
	/// </summary>
	public unsafe Result _ResultCode_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PromoteMemberCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField);
			return *(Result*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PromoteMemberCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField);
			*(Result*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct access to the reference-typed backing field; a zero pointer in the field reads back
	/// as null.
	/// </summary>
	public unsafe Il2CppSystem.Object _ClientData_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PromoteMemberCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
		}
		set
		{
			// Reference stores go through il2cpp_gc_wbarrier_set_field so that the collector
			// records the new reference; writing the pointer directly could leave it unseen.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PromoteMemberCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct access for the string field: reads convert the stored native string, writes
	/// convert the managed string first and store it through the write barrier.
	/// </summary>
	public unsafe string _LobbyId_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PromoteMemberCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PromoteMemberCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Dispatches virtually like the ClientData getter and wraps the pointer returned by the native
	/// method in an Il2CppSystem.Nullable of Result.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48647, XrefRangeEnd = 48649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PromoteMemberCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<Result>(ptr2);
	}

	/// <summary>
	/// Copies data from a native Nullable of PromoteMemberCallbackInfoInternal into this object by
	/// invoking the native Set method.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48649, XrefRangeEnd = 48657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(Il2CppSystem.Nullable<PromoteMemberCallbackInfoInternal> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument is the address of the unboxed data inside the Nullable wrapper's object;
		// passing a null wrapper throws before any invoke, because the NotNull conversion is used.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PromoteMemberCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_PromoteMemberCallbackInfoInternal_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overload taking any object; it dispatches virtually on this object's runtime class, and a
	/// null argument is passed through as a zero pointer.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48657, XrefRangeEnd = 48669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(Il2CppSystem.Object other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PromoteMemberCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native instance of the class through the pointer constructor, then runs
	/// the native parameterless constructor on it; the allocation has to come first so there is an
	/// object to construct.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(1663)]
	public unsafe PromoteMemberCallbackInfo()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PromoteMemberCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member can be used, since each wrapper depends on the pointers stored here;
	/// il2cpp_runtime_class_init makes sure the native class is initialized before its fields and
	/// methods are looked up.
	/// </summary>
	static PromoteMemberCallbackInfo()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "PromoteMemberCallbackInfo");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr);
		// Backing fields are found by their exact native names, so renaming one on the native side
		// would leave that lookup unresolved.
		NativeFieldInfoPtr__ResultCode_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
		NativeFieldInfoPtr__ClientData_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
		NativeFieldInfoPtr__LobbyId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr, "<LobbyId>k__BackingField");
		// Methods are found by metadata token; each handle must match the signature that its
		// wrapper passes arguments for.
		NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr, 100670941);
		NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr, 100670942);
		NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr, 100670943);
		NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr, 100670944);
		NativeMethodInfoPtr_get_LobbyId_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr, 100670945);
		NativeMethodInfoPtr_set_LobbyId_Private_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr, 100670946);
		NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr, 100670947);
		NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_PromoteMemberCallbackInfoInternal_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr, 100670948);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr, 100670949);
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PromoteMemberCallbackInfo>.NativeClassPtr, 100670950);
	}

	/// <summary>
	/// Adopts an existing native object without running the native constructor; the parameterless
	/// constructor and native code that hands objects back both rely on this path.
	/// </summary>
	public PromoteMemberCallbackInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
