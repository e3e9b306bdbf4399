/*
 * Wraps the native query-invites options object, whose only setting here is the local user id. The
 * static constructor resolves the class, its backing field and three method handles. The
 * LocalUserId property forwards to the native getter and public setter, while the backing-field
 * property reads or writes the object's memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Lobby;

public class QueryInvitesOptions : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle used only to compute the backing field's offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ProductUserId LocalUserId
	{
		[CallerCount(168)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Direct, non-virtual invoke of the native getter; a zero result is returned as null
			// instead of a wrapper.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new ProductUserId(intPtr2);
		}
		[CallerCount(10)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array holding value's native pointer; the plain
			// Il2CppObjectBaseToPtr conversion lets a null value through.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Allocates a native instance with il2cpp_object_new, attaches this wrapper through the IntPtr
	/// constructor, then runs the native parameterless constructor; a native exception is rethrown
	/// as a managed one.
	/// </summary>
	[CallerCount(1663)]
	public unsafe QueryInvitesOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryInvitesOptions>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Must finish before any other member runs; the class pointer is stored and initialised first
	/// because the field and method lookups are made against it.
	/// </summary>
	static QueryInvitesOptions()
	{
		Il2CppClassPointerStore<QueryInvitesOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "QueryInvitesOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryInvitesOptions>.NativeClassPtr);
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryInvitesOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesOptions>.NativeClassPtr, 100670982);
		NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesOptions>.NativeClassPtr, 100670983);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesOptions>.NativeClassPtr, 100670984);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public QueryInvitesOptions(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryInvitesOptions>.NativeClassPtr));

	/// <summary>
	/// Loads the reference stored at the field offset and wraps it, or returns null for a zero
	/// pointer.
	/// </summary>
	public unsafe ProductUserId _LocalUserId_k__BackingField
	{
		get
		{
			void* ptr = (void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
			IntPtr intPtr = *(nint*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ProductUserId(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the garbage collector registers the stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
