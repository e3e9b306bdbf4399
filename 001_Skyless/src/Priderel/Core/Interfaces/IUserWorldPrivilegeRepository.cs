/*
 * Exposes a native IL2CPP class from Assembly-CSharp.dll to managed code so callers can ask for
 * the editor privileges held on a World. The static constructor resolves the native class pointer
 * and both method handles once. Each instance method then packs its arguments into a stack array
 * and calls through the native object's virtual method table. It then raises any native exception
 * and wraps a non-zero returned pointer in a managed proxy.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Priderel.Core.Interfaces;

public class IUserWorldPrivilegeRepository : Il2CppObjectBase
{
	/// <summary>
	/// Native method handle used by GetAllEditorsForWorld, set only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetAllEditorsForWorld_Public_Abstract_Virtual_New_IList_1_UserWorldPrivilege_World_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEditorByWorld_Public_Abstract_Virtual_New_UserWorldPrivilege_World_User_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<IUserWorldPrivilegeRepository>.NativeClassPtr));

	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.IList<UserWorldPrivilege> GetAllEditorsForWorld(World world)
	{
		// Throws if this proxy has no native object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot per native argument; the argument uses Il2CppObjectBaseToPtr rather than the
		// NotNull variant, so a null world becomes a zero pointer instead of being rejected here.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(world);
		// The handle is resolved against the object's runtime class, so the call reaches whichever
		// concrete implementation the native object has.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUserWorldPrivilegeRepository.NativeMethodInfoPtr_GetAllEditorsForWorld_Public_Abstract_Virtual_New_IList_1_UserWorldPrivilege_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// A native exception is raised here, before the returned pointer is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr2;
		Il2CppSystem.Collections.Generic.IList<UserWorldPrivilege> result;
		// A zero pointer means the native call returned null, which is passed on as null rather
		// than as an empty list.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Collections.Generic.IList<UserWorldPrivilege> list = new Il2CppSystem.Collections.Generic.IList<UserWorldPrivilege>(value);
			result = list;
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe UserWorldPrivilege GetEditorByWorld(World world, User user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Slot order must match the native signature: world in slot 0, user in slot 1.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(world);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUserWorldPrivilegeRepository.NativeMethodInfoPtr_GetEditorByWorld_Public_Abstract_Virtual_New_UserWorldPrivilege_World_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr2;
		UserWorldPrivilege result;
		// A zero return maps to null; otherwise the pointer is wrapped in a new UserWorldPrivilege
		// proxy.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			UserWorldPrivilege userWorldPrivilege = new UserWorldPrivilege(value);
			result = userWorldPrivilege;
		}
		return result;
	}

	static IUserWorldPrivilegeRepository()
	{
		// The class pointer must be stored first, because both token lookups below search within
		// it.
		Il2CppClassPointerStore<IUserWorldPrivilegeRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Interfaces", "IUserWorldPrivilegeRepository");
		IUserWorldPrivilegeRepository.NativeMethodInfoPtr_GetAllEditorsForWorld_Public_Abstract_Virtual_New_IList_1_UserWorldPrivilege_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserWorldPrivilegeRepository>.NativeClassPtr, 100677716);
		IUserWorldPrivilegeRepository.NativeMethodInfoPtr_GetEditorByWorld_Public_Abstract_Virtual_New_UserWorldPrivilege_World_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserWorldPrivilegeRepository>.NativeClassPtr, 100677717);
	}

	/// <summary>
	/// Binds a proxy to an existing native object pointer.
	/// </summary>
	public IUserWorldPrivilegeRepository(IntPtr pointer)
		: base(pointer)
	{
	}
}
