/*
 * Gives managed code a thin wrapper over a native IL2CPP presenter object for a character history
 * step, and forwards every call to that object's own implementation. The static constructor
 * resolves the native class and one method pointer per member once. Each member then looks up the
 * override on the live object and packs its arguments into a stack array. It invokes the method
 * through the runtime and rethrows any native exception as a managed one. The wrapper holds only
 * the object pointer and keeps no state of its own.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine.UI;
using UnityEngine;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Sirenix.OdinInspector;
using TMPro;
using Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific;
using UnityEngine.EventSystems;
using Zenject;
using Priderel.Presentation.PresentationData;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation
{
	public class ICharacterHistoryPresenter : Il2CppObjectBase
	{
		/// <summary>
		/// Only wraps an existing native object pointer: nothing is allocated or checked here, so a
		/// wrong pointer surfaces later, on the first call.
		/// </summary>
		public ICharacterHistoryPresenter(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the class pointer that the static constructor
				// stores, so it relies on that constructor having run first.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICharacterHistoryPresenter>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		public unsafe void Initialise(EventPresentation eventPresentation, Il2CppSystem.Action<ICharacterChoicePresenter, BranchPresentation, int> onChooseBranch, string title, string description, ICharacterCreationPresenter creationPres, string panelDesc)
		{
			// Throws when this wrapper has no native object, before any argument is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// Six slots, filled in the order of the native signature; the array lives on this
			// stack frame, so it is valid only for the duration of the invoke below.
			IntPtr* args = stackalloc IntPtr[6];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventPresentation);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(onChooseBranch);
			// The three strings are converted to native strings one by one, in their parameter
			// positions 2, 3 and 5.
			args[2] = IL2CPP.ManagedStringToIl2Cpp(title);
			args[3] = IL2CPP.ManagedStringToIl2Cpp(description);
			args[4] = IL2CPP.Il2CppObjectBaseToPtr(creationPres);
			args[5] = IL2CPP.ManagedStringToIl2Cpp(panelDesc);
			// il2cpp_object_get_virtual_method resolves the method against the object's runtime
			// class, so the concrete presenter's override runs rather than the abstract
			// declaration.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterHistoryPresenter.NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_EventPresentation_Action_3_ICharacterChoicePresenter_BranchPresentation_Int32_String_String_ICharacterCreationPresenter_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			// A non-zero exceptionPtr left by the invoke becomes a managed exception here; without
			// this line a native failure would return silently.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public unsafe Il2CppSystem.Nullable<int> BranchId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterHistoryPresenter.NativeMethodInfoPtr_get_BranchId_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The returned pointer is wrapped as a native Nullable<int> object; nothing is
				// unboxed here, so callers read whether a branch id is present through that
				// wrapper.
				return new Il2CppSystem.Nullable<int>(returnedPtr);
			}
		}

		[CallerCount(0)]
		public unsafe void Random()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// Passes null for the argument array because the native method takes no parameters.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterHistoryPresenter.NativeMethodInfoPtr_Random_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(0)]
		public unsafe void UpdateTitleAndDescription(string title, string description)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			// Title goes in slot 0 and description in slot 1, matching the native parameter order.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(title);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(description);
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterHistoryPresenter.NativeMethodInfoPtr_UpdateTitleAndDescription_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(0)]
		public unsafe void SetSelectedTwist(ICharacterChoicePresenter choicePres)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			// Uses the plain conversion, not the NotNull check applied to this, so a null
			// choicePres is not rejected at this step.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(choicePres);
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterHistoryPresenter.NativeMethodInfoPtr_SetSelectedTwist_Public_Abstract_Virtual_New_Void_ICharacterChoicePresenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Set once by the static constructor and read on every call; each name spells out the
		/// native signature it refers to.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_EventPresentation_Action_3_ICharacterChoicePresenter_BranchPresentation_Int32_String_String_ICharacterCreationPresenter_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BranchId_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Random_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateTitleAndDescription_Public_Abstract_Virtual_New_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSelectedTwist_Public_Abstract_Virtual_New_Void_ICharacterChoicePresenter_0;

		static ICharacterHistoryPresenter()
		{
			// Finds the class by assembly, namespace and type name; this must come before the
			// token lookups below, which all read NativeClassPtr.
			Il2CppClassPointerStore<ICharacterHistoryPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation", "ICharacterHistoryPresenter");
			// Each method pointer is looked up by its metadata token within that class, one lookup
			// per wrapped member.
			ICharacterHistoryPresenter.NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_EventPresentation_Action_3_ICharacterChoicePresenter_BranchPresentation_Int32_String_String_ICharacterCreationPresenter_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterHistoryPresenter>.NativeClassPtr, 100669609);
			ICharacterHistoryPresenter.NativeMethodInfoPtr_get_BranchId_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterHistoryPresenter>.NativeClassPtr, 100669610);
			ICharacterHistoryPresenter.NativeMethodInfoPtr_Random_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterHistoryPresenter>.NativeClassPtr, 100669611);
			ICharacterHistoryPresenter.NativeMethodInfoPtr_UpdateTitleAndDescription_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterHistoryPresenter>.NativeClassPtr, 100669612);
			ICharacterHistoryPresenter.NativeMethodInfoPtr_SetSelectedTwist_Public_Abstract_Virtual_New_Void_ICharacterChoicePresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterHistoryPresenter>.NativeClassPtr, 100669613);
		}

	}
}
