/*
 * Wraps a native IL2CPP object that holds the outcome of an uninstall-mod callback: a result code,
 * a local user id, client data and a mod identifier. The static constructor must run before any
 * member is used, because it resolves the native class and then the field and method handles that
 * every member passes to the IL2CPP runtime. The public properties and methods call native code
 * through il2cpp_runtime_invoke and rethrow any native exception. The _k__BackingField properties
 * skip those calls and read or write the object's memory directly at each field's offset.
 * Reference results are wrapped in new managed proxies, or returned as null when the native
 * pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Epic.OnlineServices.Mods;

public class UninstallModCallbackInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles set in the static constructor; only the _k__BackingField properties use them,
	/// to look up the field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Mod_k__BackingField;

	/// <summary>
	/// Method handles set in the static constructor; each property accessor or method passes one of
	/// them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Mod_Public_get_ModIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Mod_Private_set_Void_ModIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UninstallModCallbackInfoInternal_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Result ResultCode
	{
		[CallerCount(168)]
		get
		{
			// The result of this call is discarded; the same conversion is done again to supply
			// the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			void* ptr = null;
			// The runtime returns value types boxed, so ptr2 points to a boxed Result and not to
			// the enum value itself.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the raw enum inside the box, and dereferencing it
			// copies the value out.
			return *(Result*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	public unsafe EpicAccountId LocalUserId
	{
		[CallerCount(20)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			EpicAccountId result;
			// A zero pointer becomes null rather than a proxy that wraps nothing, so callers can
			// null-check as usual.
			if (intPtr != IntPtr.Zero)
			{
				result = new EpicAccountId(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		[CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the address of the new value. The
			// argument uses Il2CppObjectBaseToPtr rather than the NotNull form used for the
			// target, so a null value can be passed.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)((ulong)(nint)ptr + (ulong)((ulong)0 * (ulong)checked((nuint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.Object ClientData
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// The getter is virtual, so the override for the object's runtime class is looked up
			// first and then invoked. The ResultCode and Mod getters invoke their handles
			// directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Il2CppSystem.Object(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)((ulong)(nint)ptr + (ulong)((ulong)0 * (ulong)checked((nuint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The private native setter is reached through its method handle, which is why this
			// public setter can assign the value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ModIdentifier Mod
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mod_Public_get_ModIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			ModIdentifier result;
			if (intPtr != IntPtr.Zero)
			{
				result = new ModIdentifier(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)((ulong)(nint)ptr + (ulong)((ulong)0 * (ulong)checked((nuint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Mod_Private_set_Void_ModIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47094, XrefRangeEnd = 47096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Virtual dispatch, as in the ClientData getter, before invoking the method with no
		// arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer refers to a boxed Nullable and is wrapped in a Nullable proxy
		// without being unboxed.
		return new Il2CppSystem.Nullable<Result>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47096, XrefRangeEnd = 47107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(Il2CppSystem.Nullable<UninstallModCallbackInfoInternal> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)((ulong)(nint)ptr + (ulong)((ulong)0 * (ulong)checked((nuint)sizeof(IntPtr)))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UninstallModCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47107, XrefRangeEnd = 47122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(Il2CppSystem.Object other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)((ulong)(nint)ptr + (ulong)((ulong)0 * (ulong)checked((nuint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The argument is converted without the NotNull check, and the override is chosen by the
		// object's runtime class before the call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The pointer constructor runs first, with a freshly allocated native object, so this already
	/// has a native pointer when the native .ctor is invoked on it below.
	/// </summary>
	[CallerCount(1663)]
	public unsafe UninstallModCallbackInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored before anything else, because every later
	/// lookup and every allocation reads it from Il2CppClassPointerStore.
	/// </summary>
	static UninstallModCallbackInfo()
	{
		Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Mods", "UninstallModCallbackInfo");
		// Runs the native class's static initialisation before its fields and methods are looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr);
		// The four field handles are found by their native field names. They feed only the offset
		// arithmetic in the _k__BackingField properties.
		NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
		NativeFieldInfoPtr__Mod_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr, "<Mod>k__BackingField");
		// Each method handle is resolved by metadata token. Each token selects one accessor or
		// method, matching the handle name it is stored under.
		NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr, 100669957);
		NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr, 100669958);
		NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr, 100669959);
		NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr, 100669960);
		NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr, 100669961);
		NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr, 100669962);
		NativeMethodInfoPtr_get_Mod_Public_get_ModIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr, 100669963);
		NativeMethodInfoPtr_set_Mod_Private_set_Void_ModIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr, 100669964);
		NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr, 100669965);
		NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UninstallModCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr, 100669966);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr, 100669967);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr, 100669968);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor. The
	/// getters use it to build proxies for returned pointers.
	/// </summary>
	public UninstallModCallbackInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UninstallModCallbackInfo>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the field in place at its offset, with no native accessor call and no
	/// exception check.
	/// </summary>
	public unsafe Result _ResultCode_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's offset, taken from its handle, is added to the object's base address to
			// get the field's location.
			void* ptr2 = (byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField);
			return *(Result*)ptr2;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Result is a value type, so a plain store into the field is enough.
			void* ptr2 = (byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField);
			*(Result*)ptr2 = value;
		}
	}

	public unsafe EpicAccountId _LocalUserId_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr2 = (byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField);
			// The field holds a raw object pointer, which is wrapped below or turned into null
			// when zero.
			IntPtr intPtr = *(IntPtr*)ptr2;
			EpicAccountId result;
			if (intPtr != IntPtr.Zero)
			{
				result = new EpicAccountId(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the collector sees the
			// new reference; a plain pointer store would bypass it. A null value is stored as a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Object _ClientData_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr2 = (byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField);
			// Same pattern as _LocalUserId_k__BackingField: read the raw pointer at the offset,
			// and wrap it or return null.
			IntPtr intPtr = *(IntPtr*)ptr2;
			Il2CppSystem.Object result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Il2CppSystem.Object(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier, since the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModIdentifier _Mod_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr2 = (byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mod_k__BackingField);
			// Reads the stored ModIdentifier pointer; zero yields null.
			IntPtr intPtr = *(IntPtr*)ptr2;
			ModIdentifier result;
			if (intPtr != IntPtr.Zero)
			{
				result = new ModIdentifier(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier, as for the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mod_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
