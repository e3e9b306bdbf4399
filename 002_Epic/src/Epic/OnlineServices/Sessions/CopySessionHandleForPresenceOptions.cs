/*
 * Wraps a native IL2CPP object of the runtime's CopySessionHandleForPresenceOptions class so
 * managed code can create one and read or write its LocalUserId. The static constructor looks up
 * the class, its backing field and three methods once, and every other member relies on those
 * pointers. LocalUserId goes through the native getter and setter with il2cpp_runtime_invoke and
 * rethrows any native exception. _LocalUserId_k__BackingField instead reads and writes the field's
 * memory directly.
 */
using Il2CppSystem;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Sessions;

public class CopySessionHandleForPresenceOptions : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopySessionHandleForPresenceOptions>.NativeClassPtr));

	public unsafe ProductUserId LocalUserId
	{
		[CallerCount(168)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer is returned as null; otherwise the pointer is wrapped in a new
			// ProductUserId on every call, so two reads give two distinct wrapper objects.
			return (num == IntPtr.Zero) ? null : new ProductUserId(num);
		}
		[CallerCount(10)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single-slot argument array holds the native pointer of value and is passed to
			// the invoke as the setter's only argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ProductUserId _LocalUserId_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the backing field, so this read skips the native getter.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr == IntPtr.Zero) ? null : new ProductUserId(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native object is allocated first and handed to the pointer constructor, and then the
	/// native parameterless constructor is run on it.
	/// </summary>
	[CallerCount(1663)]
	public unsafe CopySessionHandleForPresenceOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopySessionHandleForPresenceOptions>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CopySessionHandleForPresenceOptions()
	{
		Il2CppClassPointerStore<CopySessionHandleForPresenceOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "CopySessionHandleForPresenceOptions");
		// The class is initialised before the field and method lookups, which all take this class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopySessionHandleForPresenceOptions>.NativeClassPtr);
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopySessionHandleForPresenceOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySessionHandleForPresenceOptions>.NativeClassPtr, 100667840);
		NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySessionHandleForPresenceOptions>.NativeClassPtr, 100667841);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySessionHandleForPresenceOptions>.NativeClassPtr, 100667842);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public CopySessionHandleForPresenceOptions(IntPtr pointer)
		: base(pointer)
	{
	}
}
