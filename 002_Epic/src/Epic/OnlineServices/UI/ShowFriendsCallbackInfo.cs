/*
 * Wraps a native IL2CPP object of the class `ShowFriendsCallbackInfo` so that managed code can
 * read and change it through the IL2CPP runtime. The static constructor runs once and resolves a
 * class pointer, three field-info pointers and ten method-info pointers. Each member then uses
 * these in one of two ways. It either reads or writes the object's memory at the field offset the
 * runtime reports, or it calls the native method through `il2cpp_runtime_invoke` and rethrows any
 * native exception as a managed one. Object references cross the boundary as raw pointers, and a
 * zero pointer read back becomes null.
 */
namespace Epic.OnlineServices.UI;

public class ShowFriendsCallbackInfo : global::Il2CppSystem.Object
{
	/// <summary>
	/// Builds the runtime `Type` for this class by turning the cached native class pointer into a
	/// type handle, so it depends on the static constructor having set that pointer.
	/// </summary>
	[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ShowFriendsCallbackInfo>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the stored result code in place, as a plain value at the object's address
	/// plus the field offset. This skips the native getter and setter, so no native code runs and
	/// no exception check is made.
	/// </summary>
	public unsafe global::Epic.OnlineServices.Result _ResultCode_k__BackingField
	{
		get
		{
			// The address is the native object pointer plus an offset the runtime is asked for on
			// every access; the offset is not cached in this class.
			return *(global::Epic.OnlineServices.Result*)((nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((nint)global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
		}
		set
		{
			*(global::Epic.OnlineServices.Result*)((nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((nint)global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Gives raw access to the stored client data reference without calling the native accessors.
	/// </summary>
	public unsafe global::Il2CppSystem.Object _ClientData_k__BackingField
	{
		get
		{
			// The field holds a pointer to another native object, not the object itself, so the
			// pointer is read first and wrapped afterwards.
			nint objectPointer = *(nint*)((nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((nint)global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
			object result;
			// A zero pointer means no object is stored and yields null; any other value gets a
			// fresh wrapper on each read, so two reads give different managed instances.
			if (objectPointer != 0)
			{
				result = new global::Il2CppSystem.Object(objectPointer);
				return (global::Il2CppSystem.Object)result;
			}
			result = null;
			return (global::Il2CppSystem.Object)result;
		}
		set
		{
			nint thisPointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through `il2cpp_gc_wbarrier_set_field` rather than a plain
			// write, so the runtime's garbage collector is told about the new reference. The value
			// is converted with the variant that has no NotNull check, so a null value may be
			// passed.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(void*)thisPointer + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((nint)global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives raw access to the stored local user id reference, with the same pointer-then-wrap read
	/// and write-barrier store as the client data field.
	/// </summary>
	public unsafe global::Epic.OnlineServices.EpicAccountId _LocalUserId_k__BackingField
	{
		get
		{
			nint objectPointer = *(nint*)((nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((nint)global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
			object result;
			if (objectPointer != 0)
			{
				result = new global::Epic.OnlineServices.EpicAccountId(objectPointer);
				return (global::Epic.OnlineServices.EpicAccountId)result;
			}
			result = null;
			return (global::Epic.OnlineServices.EpicAccountId)result;
		}
		set
		{
			nint thisPointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(void*)thisPointer + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((nint)global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the field handle used to look up the result code's offset; it stays zero until the
	/// static constructor fills it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ResultCode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ClientData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LocalUserId_k__BackingField;

	/// <summary>
	/// Holds the native method handles passed to `il2cpp_runtime_invoke`; each is bound to one
	/// native method by the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

	private static readonly nint NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

	private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0;

	private static readonly nint NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

	private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_ShowFriendsCallbackInfoInternal_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the result code by calling the native getter rather than reading the field.
	/// </summary>
	public unsafe global::Epic.OnlineServices.Result ResultCode
	{
		[global::UnhollowerBaseLib.Attributes.CallerCount(168)]
		get
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// The getter takes no parameters, so a null argument array is passed; a native
			// exception lands in `exception` instead of unwinding through managed code.
			nint returned = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((nint)global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Turns any captured native exception into a managed throw, before the return value is
			// touched.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the enum boxed, so the value is read through the pointer that
			// unboxing gives to the boxed data.
			return *(global::Epic.OnlineServices.Result*)(nint)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Reads and writes client data through the native accessors; reading dispatches virtually, and
	/// writing calls the setter directly.
	/// </summary>
	public unsafe global::Il2CppSystem.Object ClientData
	{
		[global::UnhollowerBaseLib.Attributes.CallerCount(20)]
		get
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// The getter is resolved against this object's actual runtime class with
			// `il2cpp_object_get_virtual_method`, so an override in a derived native class is the
			// one that runs.
			nint returned = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), (nint)global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPointer = returned;
			object result;
			// A zero return means the native getter returned null; otherwise the pointer is
			// wrapped anew.
			if (returned != 0)
			{
				result = new global::Il2CppSystem.Object(objectPointer);
				return (global::Il2CppSystem.Object)result;
			}
			result = null;
			return (global::Il2CppSystem.Object)result;
		}
		[global::UnhollowerBaseLib.Attributes.CallerCount(9)]
		set
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// The single argument is passed as a one-slot array on the stack that holds the object
			// pointer, which is how reference-type arguments reach `il2cpp_runtime_invoke`.
			nint* ptr = stackalloc nint[1];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((nint)global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Reads and writes the local user id through its native getter and setter, both called
	/// directly without virtual lookup.
	/// </summary>
	public unsafe global::Epic.OnlineServices.EpicAccountId LocalUserId
	{
		[global::UnhollowerBaseLib.Attributes.CallerCount(6)]
		get
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// Invokes the native getter with no arguments and receives a pointer to a native
			// object, which is zero if there is none.
			nint returned = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((nint)global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPointer = returned;
			object result;
			if (returned != 0)
			{
				result = new global::Epic.OnlineServices.EpicAccountId(objectPointer);
				return (global::Epic.OnlineServices.EpicAccountId)result;
			}
			result = null;
			return (global::Epic.OnlineServices.EpicAccountId)result;
		}
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		set
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// As with client data, the argument slot holds the native pointer of `value`,
			// converted without a NotNull check.
			nint* ptr = stackalloc nint[1];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((nint)global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Calls the native `GetResultCode` through virtual dispatch and wraps the returned pointer in
	/// a nullable wrapper without unboxing it here.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42628, XrefRangeEnd = 42630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe global::Il2CppSystem.Nullable<global::Epic.OnlineServices.Result> GetResultCode()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint returned = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), (nint)global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned pointer is handed to the nullable wrapper as-is, so the wrapper refers to
		// the native object the call returned.
		return new global::Il2CppSystem.Nullable<global::Epic.OnlineServices.Result>(returned);
	}

	/// <summary>
	/// Copies state from a native internal struct into this object by calling the native `Set`
	/// overload that takes that struct as a nullable.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42630, XrefRangeEnd = 42638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Set(global::Il2CppSystem.Nullable<global::Epic.OnlineServices.UI.ShowFriendsCallbackInfoInternal> other)
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* ptr = stackalloc nint[1];
		*ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((nint)global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_ShowFriendsCallbackInfoInternal_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native `Set` overload that takes a general object, resolved through virtual
	/// dispatch on this object's runtime class.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42638, XrefRangeEnd = 42650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Set(global::Il2CppSystem.Object other)
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* ptr = stackalloc nint[1];
		*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), (nint)global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object, wraps it, and then runs the native parameterless constructor on
	/// it.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(1663)]
	public unsafe ShowFriendsCallbackInfo()
		: this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object with
		// `il2cpp_object_new` and bound this wrapper to it, so the native constructor runs on an
		// object that exists.
		nint exception = default;
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((nint)global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves every native handle this class uses. This must finish before any other member runs,
	/// which the static constructor guarantees on first use of the type.
	/// </summary>
	static ShowFriendsCallbackInfo()
	{
		// The class is found by assembly file, namespace and class name; if any of these does not
		// match the loaded native metadata, the lookup cannot find the class.
		global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "ShowFriendsCallbackInfo");
		// Runs the native class's own static initialization before any field or method is looked
		// up or used.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo>.NativeClassPtr);
		// Backing fields are found by their exact native names, angle brackets included.
		global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
		global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
		global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
		// Methods are bound by metadata token rather than by name, so each token must belong to
		// the method its field is named for, or calls would reach the wrong native method.
		global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo>.NativeClassPtr, 100667232);
		global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo>.NativeClassPtr, 100667233);
		global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo>.NativeClassPtr, 100667234);
		global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo>.NativeClassPtr, 100667235);
		global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo>.NativeClassPtr, 100667236);
		global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo>.NativeClassPtr, 100667237);
		global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo>.NativeClassPtr, 100667238);
		global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_ShowFriendsCallbackInfoInternal_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo>.NativeClassPtr, 100667239);
		global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo>.NativeClassPtr, 100667240);
		global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.UI.ShowFriendsCallbackInfo>.NativeClassPtr, 100667241);
	}

	/// <summary>
	/// Wraps a native object that already exists at `pointer` without allocating or constructing
	/// anything. The getters use it to wrap returned pointers, and the parameterless constructor
	/// uses it to bind a freshly allocated object.
	/// </summary>
	public ShowFriendsCallbackInfo(nint pointer)
		: base(pointer)
	{
	}
}
