/*
 * Wraps a native IL2CPP object of the runtime class SessionSearchFindCallbackInfo so that managed
 * code can read its result code and client data and call its methods. The static constructor
 * resolves the class pointer, two field handles and eight method handles. Most members pass the
 * wrapped object pointer and one of those handles to il2cpp_runtime_invoke, then let
 * Il2CppException.RaiseExceptionIfNecessary turn any native exception into a managed one. The two
 * _k__BackingField properties skip that path and read or write the fields directly at their
 * runtime offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Sessions;

public class SessionSearchFindCallbackInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor and are only used to look up
	/// offsets for the direct-access properties below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ResultCode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ClientData_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token. Those with Virtual in their name go through
	/// il2cpp_object_get_virtual_method first, so an override on the runtime object's class is the
	/// one that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

	private static readonly nint NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

	private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

	private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SessionSearchFindCallbackInfoInternal_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Result ResultCode
	{
		[CallerCount(168)]
		get
		{
			// Fails early if the wrapper has no native object behind it; the returned pointer is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			void* obj = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns a boxed Result. Unboxing gives a pointer to the enum value, which
			// is copied out.
			return *(Result*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe Il2CppSystem.Object ClientData
	{
		[CallerCount(20)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero native reference becomes a C# null rather than a wrapper around a zero
			// pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Object(intPtr3);
		}
		[CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array holds the raw native pointer of value.
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, is applied to the
			// argument.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44430, XrefRangeEnd = 44432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned pointer is wrapped directly as Il2CppSystem.Nullable<Result>, without the
		// unboxing step used by the ResultCode getter.
		return new Il2CppSystem.Nullable<Result>(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44432, XrefRangeEnd = 44437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(Il2CppSystem.Nullable<SessionSearchFindCallbackInfoInternal> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SessionSearchFindCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44437, XrefRangeEnd = 44446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(Il2CppSystem.Object other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(other);
		// This overload is dispatched virtually on the runtime object, unlike the Nullable
		// overload above, which invokes its handle directly.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new and binds this wrapper
	/// to it through the pointer constructor. It then runs the native parameterless constructor on
	/// that object.
	/// </summary>
	[CallerCount(1663)]
	public unsafe SessionSearchFindCallbackInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionSearchFindCallbackInfo>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SessionSearchFindCallbackInfo()
	{
		// Finds the class by assembly, namespace and name. il2cpp_runtime_class_init then runs the
		// native static initialization before any field or method handle is looked up.
		Il2CppClassPointerStore<SessionSearchFindCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "SessionSearchFindCallbackInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionSearchFindCallbackInfo>.NativeClassPtr);
		NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionSearchFindCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
		NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionSearchFindCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
		// Methods are located by metadata token, so these constants must match the loaded
		// assembly's metadata.
		NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchFindCallbackInfo>.NativeClassPtr, 100668420);
		NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchFindCallbackInfo>.NativeClassPtr, 100668421);
		NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchFindCallbackInfo>.NativeClassPtr, 100668422);
		NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchFindCallbackInfo>.NativeClassPtr, 100668423);
		NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchFindCallbackInfo>.NativeClassPtr, 100668424);
		NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SessionSearchFindCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchFindCallbackInfo>.NativeClassPtr, 100668425);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchFindCallbackInfo>.NativeClassPtr, 100668426);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchFindCallbackInfo>.NativeClassPtr, 100668427);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it. The public
	/// constructor above uses it.
	/// </summary>
	public SessionSearchFindCallbackInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a managed Type from the cached class pointer; the attribute points callers to
	/// Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SessionSearchFindCallbackInfo>.NativeClassPtr));

	public unsafe Result _ResultCode_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the runtime field offset. The enum
			// value is read in place, without calling the native getter.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
			return *(Result*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
			*(Result*)intPtr = value;
		}
	}

	public unsafe Il2CppSystem.Object _ClientData_k__BackingField
	{
		get
		{
			// The stored native reference is read directly; a zero reference yields null, the same
			// as the ClientData getter.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Object(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
			// collector records the write. A plain pointer store, as used for the enum field,
			// would bypass that barrier for an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
