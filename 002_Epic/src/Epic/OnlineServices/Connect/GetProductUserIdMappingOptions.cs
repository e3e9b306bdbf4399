/*
 * Wraps an object that lives in the IL2CPP runtime and holds a local product user id, an external
 * account type and a target product user id. The static constructor runs first: it finds the
 * native class, initialises it, and caches the field and method handles that every member reads.
 * The properties call the native getters and setters through il2cpp_runtime_invoke and rethrow any
 * native exception. The underscore-prefixed accessors skip those methods and read or write the
 * object's fields in place, at offsets taken from the cached field handles.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Epic.OnlineServices;
using UnityEngine;

namespace Epic.OnlineServices.Connect;

public class GetProductUserIdMappingOptions : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to the native backing fields, filled once by the static constructor and used only to
	/// compute field offsets in the raw accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AccountIdType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TargetProductUserId_k__BackingField;

	/// <summary>
	/// Handles to the native accessor methods and constructor, resolved by metadata token in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_get_AccountIdType_Public_get_ExternalAccountType_0;

	private static readonly nint NativeMethodInfoPtr_set_AccountIdType_Public_set_Void_ExternalAccountType_0;

	private static readonly nint NativeMethodInfoPtr_get_TargetProductUserId_Public_get_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetProductUserId_Public_set_Void_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ProductUserId LocalUserId
	{
		[CallerCount(168)]
		get
		{
			// The result is discarded; the call serves only as a check on the wrapper's pointer
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* p_values = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p_values, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native property is null, so null is returned rather than a
			// wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ProductUserId(intPtr2);
		}
		[CallerCount(10)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot carries the single argument; Il2CppObjectBaseToPtr turns a null value
			// into a zero pointer, so the property can be cleared.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed here; the value can still be written through the backing-field
	/// accessor below.
	/// </summary>
	public unsafe ExternalAccountType AccountIdType
	{
		[CallerCount(20)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* p_values = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccountIdType_Public_get_ExternalAccountType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p_values, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum is a value type, so the invoke returns a boxed object; unboxing yields a
			// pointer to the raw enum value, which is copied out.
			return *(ExternalAccountType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe ProductUserId TargetProductUserId
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* p_values = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetProductUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p_values, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ProductUserId(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetProductUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a new native object of this class and binds the wrapper to it through the pointer
	/// constructor. It then runs the native parameterless constructor, so any native exception
	/// surfaces after allocation.
	/// </summary>
	[CallerCount(1663)]
	public unsafe GetProductUserIdMappingOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetProductUserIdMappingOptions>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* p_values = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p_values, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetProductUserIdMappingOptions()
	{
		// Order matters: the class pointer must be stored and initialised before fields and
		// methods can be looked up against it.
		Il2CppClassPointerStore<GetProductUserIdMappingOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "GetProductUserIdMappingOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetProductUserIdMappingOptions>.NativeClassPtr);
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetProductUserIdMappingOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeFieldInfoPtr__AccountIdType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetProductUserIdMappingOptions>.NativeClassPtr, "<AccountIdType>k__BackingField");
		NativeFieldInfoPtr__TargetProductUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetProductUserIdMappingOptions>.NativeClassPtr, "<TargetProductUserId>k__BackingField");
		NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetProductUserIdMappingOptions>.NativeClassPtr, 100672505);
		NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetProductUserIdMappingOptions>.NativeClassPtr, 100672506);
		NativeMethodInfoPtr_get_AccountIdType_Public_get_ExternalAccountType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetProductUserIdMappingOptions>.NativeClassPtr, 100672507);
		NativeMethodInfoPtr_set_AccountIdType_Public_set_Void_ExternalAccountType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetProductUserIdMappingOptions>.NativeClassPtr, 100672508);
		NativeMethodInfoPtr_get_TargetProductUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetProductUserIdMappingOptions>.NativeClassPtr, 100672509);
		NativeMethodInfoPtr_set_TargetProductUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetProductUserIdMappingOptions>.NativeClassPtr, 100672510);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetProductUserIdMappingOptions>.NativeClassPtr, 100672511);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor; the
	/// default constructor chains here after allocation.
	/// </summary>
	public GetProductUserIdMappingOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The Il2CppType property is marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetProductUserIdMappingOptions>.NativeClassPtr));

	public unsafe ProductUserId _LocalUserId_k__BackingField
	{
		get
		{
			// The object address plus the field offset gives the slot that holds the reference, so
			// the native getter is skipped.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ProductUserId(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the runtime's collector sees the
			// new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ExternalAccountType _AccountIdType_k__BackingField
	{
		get
		{
			// The enum is stored inline in the object, so it is read and written as a plain value
			// at the field offset, with no barrier.
			return *(ExternalAccountType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccountIdType_k__BackingField));
		}
		set
		{
			*(ExternalAccountType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccountIdType_k__BackingField)) = value;
		}
	}

	public unsafe ProductUserId _TargetProductUserId_k__BackingField
	{
		get
		{
			// Same direct read as the local id field: a zero slot yields null.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetProductUserId_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ProductUserId(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as the local id field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetProductUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
