/*
 * Proxies a native possession-presenter type. Through it, the possession presentation data and the
 * UI Button can be read and replaced, and SetButton hands over a native Action for clicks. Each
 * member resolves its target against the object's runtime class through
 * il2cpp_object_get_virtual_method and invokes it with a one-slot argument block, or none for
 * getters. A non-zero native exception pointer is turned into a managed throw. All method handles
 * are filled by the static constructor, which C# runs before any member can use them.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Priderel.Presentation.PresentationData;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic;

public class IThingPossessionPresenter : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_SetButton_Public_Abstract_Virtual_New_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Possession_Public_Abstract_Virtual_New_get_PossessionPresentation_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Possession_Public_Abstract_Virtual_New_set_Void_PossessionPresentation_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_PossessionPresentation_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0;

	public unsafe PossessionPresentation Possession
	{
		[CallerCount(0)]
		get
		{
			// Checks that this proxy points to a native object before anything is invoked; the
			// returned pointer is fetched again below where it is needed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The native getter is called rather than a field being read, so the value comes from
			// the implementing class's own code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Possession_Public_Abstract_Virtual_New_get_PossessionPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null; any other pointer is wrapped in a new
			// PossessionPresentation proxy, so two reads give two distinct proxy objects for the
			// same native object.
			return (intPtr == IntPtr.Zero) ? (null) : new PossessionPresentation(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot holds the single argument, the native pointer of value; a null value goes
			// across as a null native reference.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Possession_Public_Abstract_Virtual_New_set_Void_PossessionPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A non-zero exc means the native setter threw, and it is rethrown here so the caller
			// sees the failure rather than a silent no-op.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Button Button
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Only a managed proxy is created around the existing native Button; no new component
			// is added anywhere.
			return (intPtr == IntPtr.Zero) ? (null) : new Button(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	public unsafe void SetButton(Il2CppSystem.Action onClick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onClick);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetButton_Public_Abstract_Virtual_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IThingPossessionPresenter()
	{
		// The class is looked up by assembly file, namespace and type name, and every method
		// lookup below depends on this handle.
		Il2CppClassPointerStore<IThingPossessionPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IThingPossessionPresenter");
		// Each handle is fetched by token from this class's handle, so it is only meaningful
		// together with that class.
		NativeMethodInfoPtr_SetButton_Public_Abstract_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IThingPossessionPresenter>.NativeClassPtr, 100668645u);
		NativeMethodInfoPtr_get_Possession_Public_Abstract_Virtual_New_get_PossessionPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IThingPossessionPresenter>.NativeClassPtr, 100668646u);
		NativeMethodInfoPtr_set_Possession_Public_Abstract_Virtual_New_set_Void_PossessionPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IThingPossessionPresenter>.NativeClassPtr, 100668647u);
		NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_PossessionPresentation_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IThingPossessionPresenter>.NativeClassPtr, 100668648u);
		NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IThingPossessionPresenter>.NativeClassPtr, 100668649u);
		NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IThingPossessionPresenter>.NativeClassPtr, 100668650u);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IThingPossessionPresenter>.NativeClassPtr));

	[MethodImpl(MethodImplOptions.NoInlining)]
	public IThingPossessionPresenter(IntPtr pointer)
		: base(pointer)
	{
	}
}
