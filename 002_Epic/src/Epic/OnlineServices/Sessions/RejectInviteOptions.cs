/*
 * Wraps a native IL2CPP object holding the inputs for rejecting a session invite: the local user's
 * ProductUserId and the invite id string. The static constructor resolves the class, the two
 * backing fields and the accessor and constructor handles, and every other member relies on them.
 * Property accessors invoke the native getters and setters and convert values at the boundary: a
 * zero object pointer becomes null, and strings are converted between managed and IL2CPP form. The
 * underscore-named properties read and write the backing fields directly at their offsets.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Platform;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
#pragma warning disable CS0109

namespace Epic.OnlineServices.Sessions;

public class RejectInviteOptions : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__InviteId_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_get_InviteId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_InviteId_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ProductUserId LocalUserId
	{
		[CallerCount(168)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr args = IntPtr.Zero;
			// Called non-virtually with no arguments; the result is a raw object pointer, not a
			// boxed value.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = returned;
			ProductUserId result;
			// Zero maps to null so callers can test for an unset user rather than get a wrapper
			// around address zero.
			if (returned != IntPtr.Zero)
			{
				result = new ProductUserId(objectPtr);
			}
			else
			{
				ProductUserId none = default(ProductUserId);
				result = none;
			}
			return result;
		}
		[CallerCount(10)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A null value becomes a zero pointer, so the native setter receives null.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string InviteId
	{
		[CallerCount(20)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr args = IntPtr.Zero;
			// The native string is converted to a managed string; a zero pointer comes back as
			// null.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InviteId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The managed string is converted to a new IL2CPP string before the call, since the
			// native setter takes a native string pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InviteId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Allocates the native object, attaches it through the pointer constructor, then runs its
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(1663)]
	public unsafe RejectInviteOptions()
		: this(IL2CPP.il2cpp_object_new((IntPtr)(void*)Il2CppClassPointerStore<RejectInviteOptions>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr args = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Finds the class by assembly, namespace and name and initializes it, then looks up the
	/// backing fields by name and the accessors and constructor by metadata token.
	/// </summary>
	static RejectInviteOptions()
	{
		Il2CppClassPointerStore<RejectInviteOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "RejectInviteOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RejectInviteOptions>.NativeClassPtr);
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RejectInviteOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeFieldInfoPtr__InviteId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RejectInviteOptions>.NativeClassPtr, "<InviteId>k__BackingField");
		NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RejectInviteOptions>.NativeClassPtr, 100668144);
		NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RejectInviteOptions>.NativeClassPtr, 100668145);
		NativeMethodInfoPtr_get_InviteId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RejectInviteOptions>.NativeClassPtr, 100668146);
		NativeMethodInfoPtr_set_InviteId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RejectInviteOptions>.NativeClassPtr, 100668147);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RejectInviteOptions>.NativeClassPtr, 100668148);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing one.
	/// </summary>
	public RejectInviteOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RejectInviteOptions>.NativeClassPtr));

	public unsafe ProductUserId _LocalUserId_k__BackingField
	{
		get
		{
			// The field address is the object's base plus the reported offset; the slot holds a
			// raw pointer that is wrapped, or returned as null when zero.
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
			IntPtr intPtr = *(IntPtr*)ptr;
			ProductUserId result;
			if (intPtr != IntPtr.Zero)
			{
				result = new ProductUserId(intPtr);
			}
			else
			{
				ProductUserId none = default(ProductUserId);
				result = none;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier because the field holds an object reference; a
			// null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _InviteId_k__BackingField
	{
		get
		{
			void* value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InviteId_k__BackingField));
			// Reads the string pointer stored in the field and converts it, bypassing the native
			// getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a new IL2CPP string and stores it through the write barrier,
			// so the native setter does not run.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InviteId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
