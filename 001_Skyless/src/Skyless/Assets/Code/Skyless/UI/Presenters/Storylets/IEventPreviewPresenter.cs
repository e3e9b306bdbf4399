/*
 * Exposes a managed handle to a native IL2CPP presenter interface for storylet event previews and
 * forwards every call to the runtime. The static constructor resolves the native class and five
 * method-info pointers by metadata token. Each member then looks up the override on the concrete
 * object, packs any arguments into a stack array, invokes it through il2cpp_runtime_invoke and
 * rethrows a native exception as a managed one. No state is held beyond the native pointer passed
 * to the constructor.
 */
using System;
using Priderel.Presentation.PresentationData;
using Skyless.Assets.Code.Skyless.UI.Presenters.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Storylets;

public partial class IEventPreviewPresenter : Il2CppObjectBase
{
	/// <summary>
	/// Method-info handles for the interface slots, filled once in the static constructor, which
	/// the runtime runs before any member reads them; each call resolves them against the receiving
	/// object's class so the concrete implementation runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_EventPreviewPresentation_Action_Action_1_RectTransform_IStoryPanelPresenter_0;
	private static readonly IntPtr NativeMethodInfoPtr_SlideEventIn_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayClickSFX_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0;

	[CallerCount(0)]
	public unsafe void Initialize(EventPreviewPresentation item, Il2CppSystem.Action onClick, Il2CppSystem.Action<RectTransform> onSelect, IStoryPanelPresenter storyletPanel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exception = IntPtr.Zero;
		// The four-slot array must follow the native parameter order: slot 0 is the presentation,
		// 1 the click callback, 2 the select callback taking a RectTransform, and 3 the story
		// panel presenter; swapping slots would hand the native method mismatched objects.
		var array = stackalloc IntPtr[4];
		*(nint*)((nuint)array + (nuint)0 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(item);
		*(nint*)((nuint)array + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(onClick);
		*(nint*)((nuint)array + (nuint)2 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(onSelect);
		*(nint*)((nuint)array + (nuint)3 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(storyletPanel);
		// Resolving through il2cpp_object_get_virtual_method, rather than invoking the interface
		// slot itself, selects the implementing class's method; a native exception is written into
		// exception instead of unwinding through this frame.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_EventPreviewPresentation_Action_Action_1_RectTransform_IStoryPanelPresenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void SlideEventIn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exception = IntPtr.Zero;
		// The method takes no arguments, so a null argument array is passed.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SlideEventIn_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void PlayClickSFX()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exception = IntPtr.Zero;
		var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayClickSFX_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe UnityEngine.UI.Button Button
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = IntPtr.Zero;
			var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			var intPtr2 = intPtr;
			// A zero pointer means the native side returned null; otherwise a new managed Button
			// wraps the pointer on every read, so two reads give distinct wrapper objects over the
			// same native object.
			return intPtr == IntPtr.Zero ? null : new UnityEngine.UI.Button(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = IntPtr.Zero;
			// The single slot carries the native pointer of the Button being assigned.
			var array = stackalloc IntPtr[1];
			*(nint*)((nuint)array + (nuint)0 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Builds the runtime type for this interface from the class pointer the static constructor
	/// stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IEventPreviewPresenter>.NativeClassPtr));

	static IEventPreviewPresenter()
	{
		// The class is found by assembly, namespace and name; the method lookups below take this
		// pointer, so it must be set first.
		Il2CppClassPointerStore<IEventPreviewPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Storylets", "IEventPreviewPresenter");
		NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_EventPreviewPresentation_Action_Action_1_RectTransform_IStoryPanelPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventPreviewPresenter>.NativeClassPtr, 100667407);
		NativeMethodInfoPtr_SlideEventIn_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventPreviewPresenter>.NativeClassPtr, 100667408);
		NativeMethodInfoPtr_PlayClickSFX_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventPreviewPresenter>.NativeClassPtr, 100667409);
		NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventPreviewPresenter>.NativeClassPtr, 100667410);
		NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventPreviewPresenter>.NativeClassPtr, 100667411);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native method runs here.
	/// </summary>
	public IEventPreviewPresenter(IntPtr pointer) : base(pointer)
	{
	}
}
