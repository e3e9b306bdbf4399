/*
 * Lets managed code call five bank operations on an object that lives in the IL2CPP runtime. The
 * static constructor runs first and resolves the native class plus one method handle per
 * operation. Every wrapper then asks the runtime for the implementation on the object's own
 * runtime class and invokes it, so the concrete override is what runs. The wrappers share only
 * these read-only handles and keep no state of their own. An exception raised on the runtime side
 * comes back to the caller as an Il2CppException.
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

public partial class IBankController : Il2CppObjectBase
{
	/// <summary>
	/// Set once in the static constructor; Toggle reads it to look up the override it dispatches
	/// to.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Toggle_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RedrawBank_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessIndexSwitching_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RedrawBankIfOpen_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StoreBankIndexButton_Public_Abstract_Virtual_New_Void_GameObject_0;

	[CallerCount(0)]
	public unsafe void Toggle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the runtime's exception object if the call fails and stays zero on success, so
		// it must be checked right after the invoke.
		IntPtr intPtr = default(IntPtr);
		// No parameters, so a null argument array is passed; il2cpp_object_get_virtual_method
		// picks the implementation from the runtime class of this object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Toggle_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// The runtime reports failure through intPtr instead of throwing, so without this check a
		// failed call would return as if it had succeeded.
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe void RedrawBank()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RedrawBank_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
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
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessIndexSwitching_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe void RedrawBankIfOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RedrawBankIfOpen_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe void StoreBankIndexButton(GameObject bankButton)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot per parameter, in declaration order; an object parameter goes in as its native
		// object pointer, the form the runtime reads from the array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bankButton);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StoreBankIndexButton_Public_Abstract_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	static IBankController()
	{
		// Must come before the lookups below, since each handle is resolved against this class
		// pointer; the class is found by assembly, namespace and name.
		Il2CppClassPointerStore<IBankController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Controllers", "IBankController");
		NativeMethodInfoPtr_Toggle_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBankController>.NativeClassPtr, 100670261);
		NativeMethodInfoPtr_RedrawBank_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBankController>.NativeClassPtr, 100670262);
		NativeMethodInfoPtr_ProcessIndexSwitching_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBankController>.NativeClassPtr, 100670263);
		NativeMethodInfoPtr_RedrawBankIfOpen_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBankController>.NativeClassPtr, 100670264);
		NativeMethodInfoPtr_StoreBankIndexButton_Public_Abstract_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBankController>.NativeClassPtr, 100670265);
	}

	/// <summary>
	/// Wraps a native object already held by the runtime at the given pointer; nothing new is
	/// created on the runtime side.
	/// </summary>
	public IBankController(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer stored by the static constructor into a runtime type handle
			// and then into a Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBankController>.NativeClassPtr));
		}
	}
}
