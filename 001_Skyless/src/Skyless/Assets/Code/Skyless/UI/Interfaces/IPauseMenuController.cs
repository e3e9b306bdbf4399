/*
 * Wraps a native pause-menu controller so managed code can trigger its pause logic, set up its
 * screen, and hide or show it around a feedback step. The static constructor resolves the native
 * class by assembly, namespace and name, then looks up each method handle by token. Every method
 * then dispatches through the object's own override with no arguments and raises any native
 * exception. The methods share no managed state beyond those handles, and nothing here enforces an
 * order of calls among them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces;

public class IPauseMenuController : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe void PauseLogic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// The virtual lookup returns the implementing class's method, so the call reaches the
		// concrete controller rather than the abstract declaration; args is null because there are
		// no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPauseMenuController.NativeMethodInfoPtr_PauseLogic_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Turns any exception the runtime wrote into exc into a managed exception, so a failing
		// native call does not return silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void InitPauseMenuScreen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPauseMenuController.NativeMethodInfoPtr_InitPauseMenuScreen_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void HideBeforeFeedback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// HideBeforeFeedback and ShowAfterFeedback take the same no-argument path. Pairing them is
		// left to callers, since nothing here tracks whether the menu is currently hidden.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPauseMenuController.NativeMethodInfoPtr_HideBeforeFeedback_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ShowAfterFeedback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPauseMenuController.NativeMethodInfoPtr_ShowAfterFeedback_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IPauseMenuController()
	{
		// Stored first because each token lookup below resolves against this class pointer.
		Il2CppClassPointerStore<IPauseMenuController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Interfaces", "IPauseMenuController");
		IPauseMenuController.NativeMethodInfoPtr_PauseLogic_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPauseMenuController>.NativeClassPtr, 100669911);
		IPauseMenuController.NativeMethodInfoPtr_InitPauseMenuScreen_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPauseMenuController>.NativeClassPtr, 100669912);
		IPauseMenuController.NativeMethodInfoPtr_HideBeforeFeedback_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPauseMenuController>.NativeClassPtr, 100669913);
		IPauseMenuController.NativeMethodInfoPtr_ShowAfterFeedback_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPauseMenuController>.NativeClassPtr, 100669914);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native instance is created.
	/// </summary>
	public IPauseMenuController(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Relies on the class pointer set by the static constructor, which runs before this
			// getter is first used.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPauseMenuController>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_PauseLogic_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPauseMenuScreen_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideBeforeFeedback_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowAfterFeedback_Public_Abstract_Virtual_New_Void_0;
}
