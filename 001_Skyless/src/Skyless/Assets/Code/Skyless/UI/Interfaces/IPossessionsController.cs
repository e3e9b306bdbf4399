/*
 * Wraps a native possessions controller so managed code can ask it to redraw possessions and can
 * hand it a hold controller. The static constructor resolves the native class and both method
 * handles by token. Each method then invokes the object's own override and raises any native
 * exception.
 */
using System;
using Skyless.Assets.Code.Skyless.UI.Controllers;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces;

public class IPossessionsController : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe void RedrawPossessionsIfOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// There are no arguments, so a null argument array is passed, and the virtual lookup
		// selects the concrete controller's implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPossessionsController.NativeMethodInfoPtr_RedrawPossessionsIfOpen_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void InjectHold(HoldController holdController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot holds the native pointer of the hold controller, which is the method's
		// only parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(holdController);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPossessionsController.NativeMethodInfoPtr_InjectHold_Public_Abstract_Virtual_New_Void_HoldController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Raises any native exception as a managed one once the call returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IPossessionsController()
	{
		// The class pointer must be set before the token lookups, because they resolve against it.
		Il2CppClassPointerStore<IPossessionsController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Interfaces", "IPossessionsController");
		IPossessionsController.NativeMethodInfoPtr_RedrawPossessionsIfOpen_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPossessionsController>.NativeClassPtr, 100669915);
		IPossessionsController.NativeMethodInfoPtr_InjectHold_Public_Abstract_Virtual_New_Void_HoldController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPossessionsController>.NativeClassPtr, 100669916);
	}

	/// <summary>
	/// Wraps an existing native object by pointer rather than creating one.
	/// </summary>
	public IPossessionsController(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPossessionsController>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_RedrawPossessionsIfOpen_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InjectHold_Public_Abstract_Virtual_New_Void_HoldController_0;
}
