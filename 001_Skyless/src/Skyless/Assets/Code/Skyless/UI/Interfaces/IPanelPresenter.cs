/*
 * Wraps a native runtime object that implements a panel presenter, so managed code can read its
 * location and secondary flag, show or hide it, and pass in or fetch toggle actions. The static
 * constructor first resolves the native class by assembly, namespace and name, then looks up each
 * method handle by token on that class; every wrapper member later passes one of these handles to
 * the runtime. Each call finds the override on the wrapped object's own runtime class, invokes it
 * with an array of argument pointers, and raises any native exception before reading a result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces;

public class IPanelPresenter : Il2CppObjectBase
{
	public unsafe PanelOrder CurrentLocation
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the call runs on this instance before any native
			// work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// There are no parameters, so the argument array is null. The virtual lookup picks the
			// implementing class's getter, and the result comes back boxed because PanelOrder is a
			// value type.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPanelPresenter.NativeMethodInfoPtr_get_CurrentLocation_Public_Abstract_Virtual_New_get_PanelOrder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Raises any exception the runtime wrote into exc as a managed exception, so the unbox
			// below only runs after a call that completed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the raw value inside the box, and dereferencing it as
			// PanelOrder reads that value out.
			return *(PanelOrder*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe bool HasSecondary
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPanelPresenter.NativeMethodInfoPtr_get_HasSecondary_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Takes the same boxed-return path as CurrentLocation, but reads the unboxed data as a
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	public unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// There is no return value, so the invoke result is ignored and only the exception slot is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPanelPresenter.NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPanelPresenter.NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void SetToggleFunctions(Il2CppSystem.Action show, Il2CppSystem.Action hide)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two stack slots are filled in parameter order, show first and hide second; swapping them
		// would swap the callbacks on the native side.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(show);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(hide);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPanelPresenter.NativeMethodInfoPtr_SetToggleFunctions_Public_Abstract_Virtual_New_Void_Action_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.Action ReturnHideAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPanelPresenter.NativeMethodInfoPtr_ReturnHideAction_Public_Abstract_Virtual_New_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Action result;
		// A zero pointer means the native method returned no action, so it is mapped to null
		// rather than to a wrapper around nothing.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the returned native pointer in a managed Action.
			result = new Il2CppSystem.Action(intPtr2);
		}
		return result;
	}

	static IPanelPresenter()
	{
		// The class pointer has to be stored first, since every method lookup below is made
		// against it.
		Il2CppClassPointerStore<IPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Interfaces", "IPanelPresenter");
		IPanelPresenter.NativeMethodInfoPtr_get_CurrentLocation_Public_Abstract_Virtual_New_get_PanelOrder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPanelPresenter>.NativeClassPtr, 100669904);
		IPanelPresenter.NativeMethodInfoPtr_set_CurrentLocation_Public_Abstract_Virtual_New_set_Void_PanelOrder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPanelPresenter>.NativeClassPtr, 100669905);
		IPanelPresenter.NativeMethodInfoPtr_get_HasSecondary_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPanelPresenter>.NativeClassPtr, 100669906);
		IPanelPresenter.NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPanelPresenter>.NativeClassPtr, 100669907);
		IPanelPresenter.NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPanelPresenter>.NativeClassPtr, 100669908);
		IPanelPresenter.NativeMethodInfoPtr_SetToggleFunctions_Public_Abstract_Virtual_New_Void_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPanelPresenter>.NativeClassPtr, 100669909);
		IPanelPresenter.NativeMethodInfoPtr_ReturnHideAction_Public_Abstract_Virtual_New_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPanelPresenter>.NativeClassPtr, 100669910);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer; it does not create a native instance.
	/// </summary>
	public IPanelPresenter(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the class pointer set in the static constructor,
			// which C# runs before this static getter is first used.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPanelPresenter>.NativeClassPtr));
		}
	}

	/// <summary>
	/// These method handles are set once in the static constructor and, being static readonly, stay
	/// fixed afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLocation_Public_Abstract_Virtual_New_get_PanelOrder_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentLocation_Public_Abstract_Virtual_New_set_Void_PanelOrder_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasSecondary_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetToggleFunctions_Public_Abstract_Virtual_New_Void_Action_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnHideAction_Public_Abstract_Virtual_New_Action_0;
}
