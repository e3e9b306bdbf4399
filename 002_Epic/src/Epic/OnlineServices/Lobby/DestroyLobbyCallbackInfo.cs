/*
 * Wraps a native IL2CPP object of the DestroyLobbyCallbackInfo class so managed code can read and
 * set its result code, client data and lobby id. The static constructor looks up the native class
 * and runs its class initializer. It then resolves field and method handles once, and the wrapper
 * members pass those handles to the IL2CPP runtime. The property and method wrappers invoke native
 * code and rethrow any native exception. The underscore-prefixed properties instead read and write
 * the backing fields straight in the object's memory, at offsets the runtime reports, so the data
 * they touch lives in the native object.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Lobby;

public class DestroyLobbyCallbackInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles the backing-field properties use to ask the runtime for each field's byte
	/// offset; they are set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LobbyId_k__BackingField;

	/// <summary>
	/// Method handles for the native accessors and methods, resolved by metadata token in the
	/// static constructor and handed to il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LobbyId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LobbyId_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DestroyLobbyCallbackInfoInternal_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Result ResultCode
	{
		[CallerCount(168)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any exception the native getter throws; it stays zero on
			// success.
			IntPtr exc = default(IntPtr);
			// A null argument array, since the getter takes no parameters.
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Turns a non-zero exception pointer into a managed exception before the result is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back value-type results boxed, so the Result is read out of the
			// unboxed storage.
			return *(Result*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe Il2CppSystem.Object ClientData
	{
		[CallerCount(20)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Looking the method up against the object's actual class lets a derived native
			// class's override run instead of the declared getter.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint val = num;
			Il2CppSystem.Object result;
			// A zero pointer means the native getter returned null; anything else is wrapped in a
			// new managed proxy, so two reads give two different wrapper instances over the same
			// native object.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(val);
			}
			return result;
		}
		[CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the single argument; a null value becomes a zero pointer,
			// because the conversion used here is not the NotNull variant.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(nint*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string LobbyId
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LobbyId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string is copied into a new managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The managed string is converted into a native string before it is passed as the only
			// argument.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(nint*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LobbyId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47608, XrefRangeEnd = 47610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Resolved through the object's class like ClientData, and the pointer the native call
		// returns is wrapped as a Nullable<Result> proxy rather than unboxed.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.Nullable<Result>(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47610, XrefRangeEnd = 47618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(Il2CppSystem.Nullable<DestroyLobbyCallbackInfoInternal> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument slot receives a pointer to the unboxed Nullable payload inside the boxed
		// object, since the native method takes the struct by value; the NotNull conversion means
		// other must wrap a native object.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(nint*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DestroyLobbyCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47618, XrefRangeEnd = 47630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(Il2CppSystem.Object other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Here other goes through the plain conversion, so null sends a zero pointer, and the
		// target method is looked up on this object's class.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(nint*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native instance through il2cpp_object_new and binds this wrapper to it via
	/// the pointer constructor, then runs the native parameterless constructor on it. The class
	/// pointer comes from the static constructor, which C# runs before any instance constructor.
	/// </summary>
	[CallerCount(1663)]
	public unsafe DestroyLobbyCallbackInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyLobbyCallbackInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DestroyLobbyCallbackInfo()
	{
		// The class is found by assembly, namespace and name, and it must be resolved first
		// because the initializer and every field and method lookup below take this class pointer.
		Il2CppClassPointerStore<DestroyLobbyCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "DestroyLobbyCallbackInfo");
		// Runs the native class's static initialization so later native calls see an initialized
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyLobbyCallbackInfo>.NativeClassPtr);
		NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyLobbyCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
		NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyLobbyCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
		NativeFieldInfoPtr__LobbyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyLobbyCallbackInfo>.NativeClassPtr, "<LobbyId>k__BackingField");
		// Each method handle is fetched by its metadata token within the resolved class.
		NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyLobbyCallbackInfo>.NativeClassPtr, 100670245);
		NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyLobbyCallbackInfo>.NativeClassPtr, 100670246);
		NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyLobbyCallbackInfo>.NativeClassPtr, 100670247);
		NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyLobbyCallbackInfo>.NativeClassPtr, 100670248);
		NativeMethodInfoPtr_get_LobbyId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyLobbyCallbackInfo>.NativeClassPtr, 100670249);
		NativeMethodInfoPtr_set_LobbyId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyLobbyCallbackInfo>.NativeClassPtr, 100670250);
		NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyLobbyCallbackInfo>.NativeClassPtr, 100670251);
		NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DestroyLobbyCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyLobbyCallbackInfo>.NativeClassPtr, 100670252);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyLobbyCallbackInfo>.NativeClassPtr, 100670253);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyLobbyCallbackInfo>.NativeClassPtr, 100670254);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains to it after allocating.
	/// </summary>
	public DestroyLobbyCallbackInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the native class; marked obsolete in favour of
	/// Il2CppType.Of.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DestroyLobbyCallbackInfo>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the field directly at the object's address plus the runtime-reported
	/// offset, bypassing the native getter and setter and their exception handling. Result is a
	/// value type, so it sits inline and is copied in and out with a plain pointer access.
	/// </summary>
	public unsafe Result _ResultCode_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
			return *(Result*)num;
		}
		set
		{
			*(Result*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The field holds a reference, so reads follow the stored pointer and wrap it as ClientData
	/// does, returning null for a zero pointer. Writes go through il2cpp_gc_wbarrier_set_field so
	/// the garbage collector records the new reference, which a plain store would not.
	/// </summary>
	public unsafe Il2CppSystem.Object _ClientData_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
			nint num2 = *(nint*)num;
			Il2CppSystem.Object result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(num2);
			}
			return result;
		}
		set
		{
			IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (nint)((byte*)dest + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct access for the string field: reads convert the stored native string to a managed
	/// copy, and writes convert the managed string to a native one and store it through the write
	/// barrier.
	/// </summary>
	public unsafe string _LobbyId_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LobbyId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (nint)((byte*)dest + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LobbyId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
