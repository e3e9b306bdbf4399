/*
 * Wraps a native IL2CPP object of the class IQuestPresenter and exposes its subtask container,
 * header-click stream, expanded state, button and Toggle method to managed code. The static
 * constructor resolves the native class and one method handle per member. Each accessor then calls
 * its handle through the IL2CPP runtime on the wrapped object, dispatching to the override of the
 * object's runtime class. Reference results are wrapped in fresh managed wrappers, a zero native
 * pointer becomes null, and any native exception is rethrown after each call.
 */
using System;
using UniRx;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Journal;

public class IQuestPresenter : Il2CppObjectBase
{
	// Properties

	public unsafe RectTransform SubtaskContainer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			var val = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* ptr = null;
			// Resolves the override for this object's class before invoking it, so the call
			// reaches the concrete presenter's implementation.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_SubtaskContainer_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			var intPtr2 = intPtr;
			// Each read builds a new RectTransform wrapper around the returned pointer, so two
			// reads give two distinct managed objects for the same native one. A zero pointer
			// yields null.
			return (intPtr != (IntPtr)0) ? new RectTransform(intPtr2) : null;
		}
	}

	public unsafe Il2CppSystem.IObservable<Unit> OnClickHeader
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			var val = default(IntPtr);
			IntPtr* ptr = null;
			var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_OnClickHeader_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			var intPtr2 = intPtr;
			// The stream comes back wrapped as the Il2CppSystem interface type rather than a
			// managed one, or as null when the native getter returns a zero pointer.
			return (intPtr != (IntPtr)0) ? new Il2CppSystem.IObservable<Unit>(intPtr2) : null;
		}
	}

	public unsafe bool Expanded
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			var val = default(IntPtr);
			IntPtr* ptr = null;
			var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Expanded_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The native call returns the bool boxed as an object, so the result is unboxed and
			// the raw value is read from its data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Button Button
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			var val = default(IntPtr);
			IntPtr* ptr = null;
			var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			var intPtr2 = intPtr;
			// Uses the same wrapping as the other reference getters: a fresh Button wrapper, or
			// null for a zero pointer.
			return (intPtr != (IntPtr)0) ? new Button(intPtr2) : null;
		}
		
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			var val = default(IntPtr);
			var ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The new button's native pointer sits in the single argument slot. Assigning null
			// passes a zero pointer rather than throwing.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Returns the runtime type object for the native class pointer that the static
			// constructor cached.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IQuestPresenter>.NativeClassPtr));
		}
	}

	// Methods

	[CallerCount(0)]
	public unsafe void Toggle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		var val = default(IntPtr);
		IntPtr* ptr = null;
		// Toggle takes no arguments and returns nothing, so only a native exception is surfaced.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Toggle_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	// Constructors

	static IQuestPresenter()
	{
		// Each handle below is looked up in this class by token, and each accessor above depends
		// on its handle having been set here first.
		Il2CppClassPointerStore<IQuestPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Journal", "IQuestPresenter");
		NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_PossessionPresentation_Boolean_Character_IStoryFormatter_Action_1_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQuestPresenter>.NativeClassPtr, 100667828);
		NativeMethodInfoPtr_get_SubtaskContainer_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQuestPresenter>.NativeClassPtr, 100667829);
		NativeMethodInfoPtr_get_OnClickHeader_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQuestPresenter>.NativeClassPtr, 100667830);
		NativeMethodInfoPtr_get_Expanded_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQuestPresenter>.NativeClassPtr, 100667831);
		NativeMethodInfoPtr_Toggle_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQuestPresenter>.NativeClassPtr, 100667832);
		NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQuestPresenter>.NativeClassPtr, 100667833);
		NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQuestPresenter>.NativeClassPtr, 100667834);
	}

	/// <summary>
	/// Wraps an existing native pointer. No native object is allocated and no native constructor
	/// runs.
	/// </summary>
	public IQuestPresenter(IntPtr ptr)
		: base(ptr)
	{
	}

	// Local fields, constants
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_PossessionPresentation_Boolean_Character_IStoryFormatter_Action_1_RectTransform_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SubtaskContainer_Public_Abstract_Virtual_New_get_RectTransform_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_OnClickHeader_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Expanded_Public_Abstract_Virtual_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Toggle_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0;
}
