/*
 * Wraps a native object reference and forwards GetMuteToken(World, User) to whichever
 * implementation that object's class supplies. The static constructor first locates the native
 * class and then resolves three method handles against it, so the class pointer must be set before
 * those lookups; only one of the handles is called here. The call packs its arguments into a stack
 * array, invokes the resolved method, rethrows any native exception and converts the string
 * result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.Interfaces;

public class ISubscriptionMeister : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_ProcessMuteToken_Public_Abstract_Virtual_New_Result_Nullable_1_Int32_Int32_Nullable_1_MessagePurpose_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMuteToken_Public_Abstract_Virtual_New_String_World_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMuteToken_Public_Abstract_Virtual_New_String_User_MessagePurpose_0;

	[CallerCount(0)]
	public unsafe string GetMuteToken(World world, User user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Slots follow the parameter order: world first, user second.
		void** intPtr2 = stackalloc void*[2];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(world);
		intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
		// The handle is resolved against this object's own class first, so an overriding
		// implementation runs rather than the declared one.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMuteToken_Public_Abstract_Virtual_New_String_World_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	static ISubscriptionMeister()
	{
		Il2CppClassPointerStore<ISubscriptionMeister>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Interfaces", "ISubscriptionMeister");
		NativeMethodInfoPtr_ProcessMuteToken_Public_Abstract_Virtual_New_Result_Nullable_1_Int32_Int32_Nullable_1_MessagePurpose_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubscriptionMeister>.NativeClassPtr, 100677671);
		NativeMethodInfoPtr_GetMuteToken_Public_Abstract_Virtual_New_String_World_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubscriptionMeister>.NativeClassPtr, 100677672);
		NativeMethodInfoPtr_GetMuteToken_Public_Abstract_Virtual_New_String_User_MessagePurpose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubscriptionMeister>.NativeClassPtr, 100677673);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object pointer.
	/// </summary>
	public ISubscriptionMeister(IntPtr A_0)
		: base(A_0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ISubscriptionMeister>.NativeClassPtr));
}
