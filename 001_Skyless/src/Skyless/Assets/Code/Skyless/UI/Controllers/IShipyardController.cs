/*
 * Exposes the operations of a shipyard controller held by the IL2CPP runtime: showing a shipyard
 * for a Shop, initialising, redrawing when open, disposing its presenter, switching indices,
 * storing an index button and asking whether it is open. The static constructor resolves the
 * native class and one handle per operation; a wrapper then finds the override on the object's
 * runtime class and invokes it through the runtime. IsOpen is the only call that hands data back,
 * read from a boxed boolean. A call that fails on the runtime side rethrows its exception as
 * Il2CppException.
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

public class IShipyardController : Il2CppObjectBase
{
	/// <summary>
	/// Handle for the one-argument shipyard display method; DisplayShipyard passes the Shop in its
	/// single argument slot.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DisplayShipyard_Public_Abstract_Virtual_New_Void_Shop_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitController_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RedrawShipyardIfOpen_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisposePresenter_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessIndexSwitching_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StoreIndexButton_Public_Abstract_Virtual_New_Void_GameObject_0;

	/// <summary>
	/// Handle of the only method in this wrapper that returns a value; IsOpen unboxes what the
	/// runtime gives back.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsOpen_Public_Abstract_Virtual_New_Boolean_0;

	[CallerCount(0)]
	public unsafe void DisplayShipyard(Shop shop)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A single slot holding the Shop's native object pointer, matching the one parameter this
		// handle's method takes.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(shop);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisplayShipyard_Public_Abstract_Virtual_New_Void_Shop_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe void InitController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments are needed, so a null array is passed; the override that runs is chosen
		// from the runtime class of this object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitController_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe void RedrawShipyardIfOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RedrawShipyardIfOpen_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe void DisposePresenter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// As with the other calls, dispatch goes to the runtime object's own implementation, so
		// what disposing does depends on that implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisposePresenter_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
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
	public unsafe void StoreIndexButton(GameObject indexBtn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The index button goes in as its native object pointer, the form the runtime expects for
		// an object parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(indexBtn);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StoreIndexButton_Public_Abstract_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe bool IsOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The result comes back as a boxed runtime object held in intPtr2, while any exception
		// goes into intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsOpen_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Because the exception is checked first, a failed call throws before the result below is
		// ever read.
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
		// Unboxing yields a pointer to the raw value inside the box, which is read as a bool and
		// returned.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static IShipyardController()
	{
		// Has to run before the handle lookups below, since each of them is resolved against this
		// class pointer.
		Il2CppClassPointerStore<IShipyardController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Controllers", "IShipyardController");
		NativeMethodInfoPtr_DisplayShipyard_Public_Abstract_Virtual_New_Void_Shop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShipyardController>.NativeClassPtr, 100670272);
		NativeMethodInfoPtr_InitController_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShipyardController>.NativeClassPtr, 100670273);
		NativeMethodInfoPtr_RedrawShipyardIfOpen_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShipyardController>.NativeClassPtr, 100670274);
		NativeMethodInfoPtr_DisposePresenter_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShipyardController>.NativeClassPtr, 100670275);
		NativeMethodInfoPtr_ProcessIndexSwitching_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShipyardController>.NativeClassPtr, 100670276);
		NativeMethodInfoPtr_StoreIndexButton_Public_Abstract_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShipyardController>.NativeClassPtr, 100670277);
		NativeMethodInfoPtr_IsOpen_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShipyardController>.NativeClassPtr, 100670278);
	}

	/// <summary>
	/// Wraps a native object already owned by the runtime; the pointer is stored by the base class
	/// and used by every wrapper call.
	/// </summary>
	public IShipyardController(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a type handle and then into a Type object for
			// this class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IShipyardController>.NativeClassPtr));
		}
	}
}
