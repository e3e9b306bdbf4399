/*
 * Lets managed code drive a bazaar controller object held by the IL2CPP runtime: initialising it,
 * setting its title and copy text, toggling it, storing an index button and switching indices.
 * Before any wrapper runs, the static constructor resolves the native class and a set of method
 * handles. A wrapper packs any arguments into native form, finds the override for the object's
 * runtime class, invokes it, and turns an exception reported by the runtime into an
 * Il2CppException. The handles are the only state the wrappers share.
 */
using Priderel.Core;
using System;
using Zenject;
using Rewired;
using System.Diagnostics;
using DG.Tweening;
using UnityEngine;
using Skyless.Assets.Code.Skyless.UI.Presenters.Bazaar;
using UnityEngine.UI;
using System.Diagnostics.CodeAnalysis;
using Skyless.Assets.Code.Skyless.UI.Controllers;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Networking;

namespace Skyless.Assets.Code.Skyless.UI.Controllers;

public partial class IBazaarController : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_InitController_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// The wrapper for this two-string method fills its argument slots in the order title, then
	/// copy.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetBazaarText_Public_Abstract_Virtual_New_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Toggle_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RedrawBazaarIfOpen_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StoreBazaarIndexButton_Public_Abstract_Virtual_New_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessIndexSwitching_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public unsafe void InitController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// InitController has no parameters, so the argument array is null; what actually runs is
		// the override found on the runtime class of this object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitController_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe void SetBazaarText(string title, string copy)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots, filled in parameter order; swapping them would hand the copy text to the
		// title parameter.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(title);
		// Each managed string goes through ManagedStringToIl2Cpp, because the slots must hold
		// runtime string objects, not managed ones.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(copy);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetBazaarText_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe void Toggle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Toggle_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe void StoreBazaarIndexButton(GameObject bazButton)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The button is passed by its native object pointer through Il2CppObjectBaseToPtr, unlike
		// the instance, which uses the NotNull variant.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bazButton);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StoreBazaarIndexButton_Public_Abstract_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe void ProcessIndexSwitching()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A runtime exception arrives in intPtr instead of being thrown, so it is checked and
		// rethrown below.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessIndexSwitching_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	static IBazaarController()
	{
		// Every handle lookup that follows depends on this class pointer, so this assignment has
		// to stay first in the static constructor.
		Il2CppClassPointerStore<IBazaarController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Controllers", "IBazaarController");
		NativeMethodInfoPtr_InitController_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBazaarController>.NativeClassPtr, 100670266);
		NativeMethodInfoPtr_SetBazaarText_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBazaarController>.NativeClassPtr, 100670267);
		NativeMethodInfoPtr_Toggle_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBazaarController>.NativeClassPtr, 100670268);
		NativeMethodInfoPtr_RedrawBazaarIfOpen_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBazaarController>.NativeClassPtr, 100670269);
		NativeMethodInfoPtr_StoreBazaarIndexButton_Public_Abstract_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBazaarController>.NativeClassPtr, 100670270);
		NativeMethodInfoPtr_ProcessIndexSwitching_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBazaarController>.NativeClassPtr, 100670271);
	}

	/// <summary>
	/// Wraps a runtime object that already exists at the given pointer and passes the pointer
	/// straight to the base class.
	/// </summary>
	public IBazaarController(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Built from the same class pointer the static constructor stores, via a type handle
			// taken from that class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBazaarController>.NativeClassPtr));
		}
	}
}
