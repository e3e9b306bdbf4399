using System;
using System.Collections.Generic;
using System.Reflection;
using Rewired;
using Rewired.Integration.UnityUI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;
using ControlVelocity = Skyless.Assets.Code.Skyless.Game.PlayerInput.ControlVelocity;
using IPlayerInput = Skyless.Assets.Code.Skyless.Game.PlayerInput.IPlayerInput;
using IGameState = Skyless.Assets.Code.Skyless.Game.Services.IGameState;
using IPreferencesService = Skyless.Assets.Code.Skyless.Game.Services.IPreferencesService;
using IControllerService = Skyless.Assets.Code.Skyless.Game.Services.IControllerService;
using IUIDirector = Skyless.Assets.Code.Skyless.UI.IUIDirector;
using IControlsPresenter = Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IControlsPresenter;

namespace Skyless.Assets.Code.Skyless.Game.Handlers
{
	/// <summary>
	/// Managed front for a native RuntimeInputHandler object; each member forwards into the runtime
	/// and keeps no state of its own beyond the native pointer.
	/// </summary>
	public class RuntimeInputHandler : MonoBehaviour
	{
		/// <summary>
		/// Field handles are filled once by the static constructor; each is only valid together
		/// with the class pointer it was looked up on.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__gameState;
		private static readonly IntPtr NativeFieldInfoPtr__preferencesService;
		private static readonly IntPtr NativeFieldInfoPtr__uiDirector;
		private static readonly IntPtr NativeFieldInfoPtr__rewiredModule;
		private static readonly IntPtr NativeFieldInfoPtr__defaultBackMethod;
		private static readonly IntPtr NativeFieldInfoPtr__backMethod;
		private static readonly IntPtr NativeFieldInfoPtr__bindingSet;
		private static readonly IntPtr NativeFieldInfoPtr__selectMethod;
		private static readonly IntPtr NativeFieldInfoPtr__submitMethod;
		private static readonly IntPtr NativeFieldInfoPtr__leftObj;
		private static readonly IntPtr NativeFieldInfoPtr__bottomObj;
		private static readonly IntPtr NativeFieldInfoPtr__rightObj;
		private static readonly IntPtr NativeFieldInfoPtr__firstAvailableSelectableObject;
		private static readonly IntPtr NativeFieldInfoPtr__bottomNav;
		private static readonly IntPtr NativeFieldInfoPtr_BoundTrigger;
		private static readonly IntPtr NativeFieldInfoPtr_Deadzone;
		private static readonly IntPtr NativeFieldInfoPtr__disposables;
		private static readonly IntPtr NativeFieldInfoPtr__controlsPresenter;
		private static readonly IntPtr NativeFieldInfoPtr__controllerService;
		private static readonly IntPtr NativeFieldInfoPtr_currentControllerId;
		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor and stay zero
		/// until it has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_StoreControlPresenter_Public_Virtual_Final_New_Void_IControlsPresenter_0;
		private static readonly IntPtr NativeMethodInfoPtr_StoreControllerService_Public_Virtual_Final_New_Void_IControllerService_0;
		private static readonly IntPtr NativeMethodInfoPtr_ForceControlReset_Public_Virtual_Final_New_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_FindSelectableObjectForGamepad_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_FindSelectableObjectForKeyboard_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DeselectObjects_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_HardDeselect_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearFooterSelection_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AssignRewiredInputModule_Public_Virtual_Final_New_Void_RewiredStandaloneInputModule_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetupBinding_Public_Virtual_Final_New_Void_IPlayerInput_IUIDirector_0;
		private static readonly IntPtr NativeMethodInfoPtr_InputUpdate_Public_Void_ControlVelocity_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_BackAction_Public_Virtual_Final_New_set_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_BackAction_Public_Virtual_Final_New_get_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SelectAction_Public_Virtual_Final_New_get_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_SelectAction_Public_Virtual_Final_New_set_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_SubmitAction_Public_Virtual_Final_New_set_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearSelectAction_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearSubmitAction_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearBackAction_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUICancel_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUISelect_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUISubmit_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MapVerticalNavigation_Public_Virtual_Final_New_Void_Selectable_Selectable_0;
		private static readonly IntPtr NativeMethodInfoPtr_MapHorizontalNavigation_Public_Virtual_Final_New_Void_Selectable_Selectable_0;
		private static readonly IntPtr NativeMethodInfoPtr_MapAllVerticalNavigation_Public_Virtual_Final_New_Void_Button_Slider_Dropdown_Toggle_Button_Slider_Dropdown_Toggle_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetFirstSelected_Public_Virtual_Final_New_Void_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Virtual_Final_New_Void_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetRawMoveVector_Public_Virtual_Final_New_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetLeftSelected_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetBottomSelected_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetRightSelected_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ActivateGamepad_Public_Virtual_Final_New_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_DeactivateGamepad_Public_Virtual_Final_New_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetLeftObj_Public_Virtual_Final_New_Void_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetBottomObj_Public_Virtual_Final_New_Void_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetRightObj_Public_Virtual_Final_New_Void_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnControllerConnected_Private_Void_ControllerStatusChangedEventArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnControllerDisconnected_Private_Void_ControllerStatusChangedEventArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnControllerPreDisconnect_Private_Void_ControllerStatusChangedEventArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_AllGamepadsUnassigned_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__LateUpdate_b__21_1_Private_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__LateUpdate_b__21_3_Private_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetupBinding_b__31_1_Private_Void_ControlVelocity_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetupBinding_b__31_3_Private_Void_ControlVelocity_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetupBinding_b__31_5_Private_Void_ControlVelocity_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnControllerDisconnected_b__62_0_Private_Boolean_Controller_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114830, XrefRangeEnd = 114845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Throws at once if this wrapper holds no native object, so a destroyed or empty
			// wrapper fails here rather than inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer if the call throws; it stays zero on success.
			IntPtr intPtr = IntPtr.Zero;
			// No arguments, so a null argument block is passed.
			IntPtr* array = null;
			// Called directly by method handle, not through virtual lookup, so an override on a
			// subclass is never reached here.
			IL2CPP.il2cpp_runtime_invoke(RuntimeInputHandler.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			// Turns a native exception into a managed one; it must run before any return value is
			// read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114845, XrefRangeEnd = 114870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* array = null;
			// Direct call by handle; a native exception surfaces on the next line.
			IL2CPP.il2cpp_runtime_invoke(RuntimeInputHandler.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void StoreControlPresenter(IControlsPresenter pres)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// One argument slot per native parameter; slot order must match the native signature.
			IntPtr* array = stackalloc IntPtr[1];
			// A null presenter is passed as a zero pointer, not rejected here.
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(pres);
			// The override is resolved on the object's runtime class first, so a subclass
			// implementation is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuntimeInputHandler.NativeMethodInfoPtr_StoreControlPresenter_Public_Virtual_Final_New_Void_IControlsPresenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void StoreControllerService(IControllerService controllerService)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[1];
			// A null service is passed on as a zero pointer.
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(controllerService);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuntimeInputHandler.NativeMethodInfoPtr_StoreControllerService_Public_Virtual_Final_New_Void_IControllerService_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 114895, RefRangeEnd = 114898, XrefRangeStart = 114887, XrefRangeEnd = 114895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FindSelectableObjectForGamepad()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* array = null;
			// Non-virtual call; the handle names the private implementation itself.
			IL2CPP.il2cpp_runtime_invoke(RuntimeInputHandler.NativeMethodInfoPtr_FindSelectableObjectForGamepad_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114898, XrefRangeEnd = 114904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FindSelectableObjectForKeyboard()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* array = null;
			IL2CPP.il2cpp_runtime_invoke(RuntimeInputHandler.NativeMethodInfoPtr_FindSelectableObjectForKeyboard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114904, XrefRangeEnd = 114911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DeselectObjects()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* array = null;
			// Virtual lookup, so a subclass override runs instead of the base method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuntimeInputHandler.NativeMethodInfoPtr_DeselectObjects_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114911, XrefRangeEnd = 114914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HardDeselect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* array = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuntimeInputHandler.NativeMethodInfoPtr_HardDeselect_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114914, XrefRangeEnd = 114918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearFooterSelection()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* array = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuntimeInputHandler.NativeMethodInfoPtr_ClearFooterSelection_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void AssignRewiredInputModule(RewiredStandaloneInputModule module)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[1];
			// A null module becomes a zero pointer in the argument block.
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(module);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuntimeInputHandler.NativeMethodInfoPtr_AssignRewiredInputModule_Public_Virtual_Final_New_Void_RewiredStandaloneInputModule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114918, XrefRangeEnd = 114957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetupBinding(IPlayerInput playerInput, IUIDirector director)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Two slots: player input first, then director; swapping them would pass each object
			// to the wrong parameter.
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(playerInput);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(director);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuntimeInputHandler.NativeMethodInfoPtr_SetupBinding_Public_Virtual_Final_New_Void_IPlayerInput_IUIDirector_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114957, XrefRangeEnd = 114972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InputUpdate(ControlVelocity controlVelocity)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[1];
			// The velocity object is passed by reference; a null value goes through as zero.
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(controlVelocity);
			// Non-virtual call by handle.
			IL2CPP.il2cpp_runtime_invoke(RuntimeInputHandler.NativeMethodInfoPtr_InputUpdate_Public_Void_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Action BackAction
		{
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* array = stackalloc IntPtr[1];
				// Setting null passes a zero pointer, which the native setter receives unchanged.
				array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuntimeInputHandler.NativeMethodInfoPtr_set_BackAction_Public_Virtual_Final_New_set_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* array = null;
				// The returned pointer is the native delegate object, or zero when none is stored.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuntimeInputHandler.NativeMethodInfoPtr_get_BackAction_Public_Virtual_Final_New_get_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Action result;
				// Zero maps to null, so callers must check before invoking the action.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A new wrapper is made on every read, so two reads of the same delegate are
					// not the same managed reference.
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
		}

		public unsafe Il2CppSystem.Action SelectAction
		{
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* array = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuntimeInputHandler.NativeMethodInfoPtr_get_SelectAction_Public_Virtual_Final_New_get_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Action result;
				// Zero means no select action is stored; null is returned then.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Fresh wrapper per read; compare delegates by their native pointer, not by
					// managed reference.
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* array = stackalloc IntPtr[1];
				// Passing null stores a zero pointer natively.
				array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuntimeInputHandler.NativeMethodInfoPtr_set_SelectAction_Public_Virtual_Final_New_set_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe Il2CppSystem.Action SubmitAction
		{
			[CallerCount(7)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* array = stackalloc IntPtr[1];
				// A null value is sent as a zero pointer.
				array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuntimeInputHandler.NativeMethodInfoPtr_set_SubmitAction_Public_Virtual_Final_New_set_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114972, XrefRangeEnd = 114973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearSelectAction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* array = null;
			// Non-virtual call, unlike the virtual clear methods beside it.
			IL2CPP.il2cpp_runtime_invoke(RuntimeInputHandler.NativeMethodInfoPtr_ClearSelectAction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114973, XrefRangeEnd = 114974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearSubmitAction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* array = null;
			// Virtual lookup, so an override of the clear runs if present.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuntimeInputHandler.NativeMethodInfoPtr_ClearSubmitAction_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114974, XrefRangeEnd = 114977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearBackAction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* array = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuntimeInputHandler.NativeMethodInfoPtr_ClearBackAction_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 114995, RefRangeEnd = 114996, XrefRangeStart = 114977, XrefRangeEnd = 114995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnUICancel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* array = null;
			// Virtual lookup; a subclass override of cancel takes precedence.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuntimeInputHandler.NativeMethodInfoPtr_OnUICancel_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114996, XrefRangeEnd = 115005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnUISelect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* array = null;
			// Direct call by handle.
			IL2CPP.il2cpp_runtime_invoke(RuntimeInputHandler.NativeMethodInfoPtr_OnUISelect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115005, XrefRangeEnd = 115009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnUISubmit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* array = null;
			IL2CPP.il2cpp_runtime_invoke(RuntimeInputHandler.NativeMethodInfoPtr_OnUISubmit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115009, XrefRangeEnd = 115013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MapVerticalNavigation(Selectable topSelectable, Selectable bottomSelectable)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Two slots: the top control first, then the bottom one.
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(topSelectable);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(bottomSelectable);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuntimeInputHandler.NativeMethodInfoPtr_MapVerticalNavigation_Public_Virtual_Final_New_Void_Selectable_Selectable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115013, XrefRangeEnd = 115017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MapHorizontalNavigation(Selectable leftSelectable, Selectable rightSelectable)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Two slots: left control first, then right.
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(leftSelectable);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(rightSelectable);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuntimeInputHandler.NativeMethodInfoPtr_MapHorizontalNavigation_Public_Virtual_Final_New_Void_Selectable_Selectable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115017, XrefRangeEnd = 115030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MapAllVerticalNavigation(Button topButton, Slider topSlider, Dropdown topDropdown, Toggle topToggle, Button bottomButton, Slider bottomSlider, Dropdown bottomDropdown, Toggle bottomToggle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Eight slots in parameter order: top button, slider, dropdown, toggle, then the same
			// four for the bottom.
			IntPtr* array = stackalloc IntPtr[8];
			// Any of the eight may be null; it reaches the runtime as a zero pointer.
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(topButton);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(topSlider);
			array[2] = IL2CPP.Il2CppObjectBaseToPtr(topDropdown);
			array[3] = IL2CPP.Il2CppObjectBaseToPtr(topToggle);
			array[4] = IL2CPP.Il2CppObjectBaseToPtr(bottomButton);
			array[5] = IL2CPP.Il2CppObjectBaseToPtr(bottomSlider);
			array[6] = IL2CPP.Il2CppObjectBaseToPtr(bottomDropdown);
			array[7] = IL2CPP.Il2CppObjectBaseToPtr(bottomToggle);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuntimeInputHandler.NativeMethodInfoPtr_MapAllVerticalNavigation_Public_Virtual_Final_New_Void_Button_Slider_Dropdown_Toggle_Button_Slider_Dropdown_Toggle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 115037, RefRangeEnd = 115039, XrefRangeStart = 115030, XrefRangeEnd = 115037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetFirstSelected(GameObject gObj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[1];
			// A null object is passed as a zero pointer.
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(gObj);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuntimeInputHandler.NativeMethodInfoPtr_SetFirstSelected_Public_Virtual_Final_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 115042, RefRangeEnd = 115045, XrefRangeStart = 115039, XrefRangeEnd = 115042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetSelected(GameObject gObj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(gObj);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuntimeInputHandler.NativeMethodInfoPtr_SetSelected_Public_Virtual_Final_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115045, XrefRangeEnd = 115051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector2 GetRawMoveVector()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* array = null;
			// The result comes back boxed, because Vector2 is a value type.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuntimeInputHandler.NativeMethodInfoPtr_GetRawMoveVector_Public_Virtual_Final_New_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			// Must run before unboxing; on failure the result pointer is not a valid box.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing copies the two floats out; the caller gets a value, not a view into native
			// memory.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115051, XrefRangeEnd = 115062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetLeftSelected()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* array = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuntimeInputHandler.NativeMethodInfoPtr_SetLeftSelected_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115062, XrefRangeEnd = 115073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetBottomSelected()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* array = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuntimeInputHandler.NativeMethodInfoPtr_SetBottomSelected_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115073, XrefRangeEnd = 115084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetRightSelected()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* array = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuntimeInputHandler.NativeMethodInfoPtr_SetRightSelected_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void SetLeftObj(GameObject gObj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[1];
			// A null object is sent as a zero pointer.
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(gObj);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuntimeInputHandler.NativeMethodInfoPtr_SetLeftObj_Public_Virtual_Final_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void SetBottomObj(GameObject gObj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(gObj);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuntimeInputHandler.NativeMethodInfoPtr_SetBottomObj_Public_Virtual_Final_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void SetRightObj(GameObject gObj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(gObj);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuntimeInputHandler.NativeMethodInfoPtr_SetRightObj_Public_Virtual_Final_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115101, XrefRangeEnd = 115124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnControllerConnected(ControllerStatusChangedEventArgs args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[1];
			// Rewired's status arguments are passed through as a wrapped native object.
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
			IL2CPP.il2cpp_runtime_invoke(RuntimeInputHandler.NativeMethodInfoPtr_OnControllerConnected_Private_Void_ControllerStatusChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115124, XrefRangeEnd = 115149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnControllerDisconnected(ControllerStatusChangedEventArgs args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
			// Non-virtual call to the private handler.
			IL2CPP.il2cpp_runtime_invoke(RuntimeInputHandler.NativeMethodInfoPtr_OnControllerDisconnected_Private_Void_ControllerStatusChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115149, XrefRangeEnd = 115168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnControllerPreDisconnect(ControllerStatusChangedEventArgs args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
			// Non-virtual call to the private handler.
			IL2CPP.il2cpp_runtime_invoke(RuntimeInputHandler.NativeMethodInfoPtr_OnControllerPreDisconnect_Private_Void_ControllerStatusChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115168, XrefRangeEnd = 115174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AllGamepadsUnassigned()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* array = null;
			// Virtual lookup, so a subclass override runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuntimeInputHandler.NativeMethodInfoPtr_AllGamepadsUnassigned_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115174, XrefRangeEnd = 115184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* array = null;
			IL2CPP.il2cpp_runtime_invoke(RuntimeInputHandler.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of this class; its native constructor runs next.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115184, XrefRangeEnd = 115189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RuntimeInputHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeInputHandler>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* array = null;
			// Runs the native constructor on the new object; a failure throws after the allocation
			// has happened.
			IL2CPP.il2cpp_runtime_invoke(RuntimeInputHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115190, XrefRangeEnd = 115191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetupBinding_b__31_1(ControlVelocity y)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[1];
			// The single argument is forwarded unchanged, null as zero.
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(y);
			IL2CPP.il2cpp_runtime_invoke(RuntimeInputHandler.NativeMethodInfoPtr__SetupBinding_b__31_1_Private_Void_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void _SetupBinding_b__31_3(ControlVelocity y)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(y);
			IL2CPP.il2cpp_runtime_invoke(RuntimeInputHandler.NativeMethodInfoPtr__SetupBinding_b__31_3_Private_Void_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115191, XrefRangeEnd = 115195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetupBinding_b__31_5(ControlVelocity y)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(y);
			IL2CPP.il2cpp_runtime_invoke(RuntimeInputHandler.NativeMethodInfoPtr__SetupBinding_b__31_5_Private_Void_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115195, XrefRangeEnd = 115199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnControllerDisconnected_b__62_0(Controller x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[1];
			// The controller is passed by reference; null goes through as zero.
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeInputHandler.NativeMethodInfoPtr__OnControllerDisconnected_b__62_0_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boolean result comes back boxed and is copied out by unboxing.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static RuntimeInputHandler()
		{
			// The class pointer must be set before anything else, since every lookup below takes
			// it.
			Il2CppClassPointerStore<RuntimeInputHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Handlers", "RuntimeInputHandler");
			// Runs the native static initialiser so static fields such as Deadzone hold their
			// values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeInputHandler>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<RuntimeInputHandler>.NativeClassPtr;
			// Field handles are looked up by native field name; a rename on the native side leaves
			// the handle zero.
			RuntimeInputHandler.NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(classPtr, "_gameState");
			RuntimeInputHandler.NativeFieldInfoPtr__preferencesService = IL2CPP.GetIl2CppField(classPtr, "_preferencesService");
			RuntimeInputHandler.NativeFieldInfoPtr__uiDirector = IL2CPP.GetIl2CppField(classPtr, "_uiDirector");
			RuntimeInputHandler.NativeFieldInfoPtr__rewiredModule = IL2CPP.GetIl2CppField(classPtr, "_rewiredModule");
			RuntimeInputHandler.NativeFieldInfoPtr__defaultBackMethod = IL2CPP.GetIl2CppField(classPtr, "_defaultBackMethod");
			RuntimeInputHandler.NativeFieldInfoPtr__backMethod = IL2CPP.GetIl2CppField(classPtr, "_backMethod");
			RuntimeInputHandler.NativeFieldInfoPtr__bindingSet = IL2CPP.GetIl2CppField(classPtr, "_bindingSet");
			RuntimeInputHandler.NativeFieldInfoPtr__selectMethod = IL2CPP.GetIl2CppField(classPtr, "_selectMethod");
			RuntimeInputHandler.NativeFieldInfoPtr__submitMethod = IL2CPP.GetIl2CppField(classPtr, "_submitMethod");
			RuntimeInputHandler.NativeFieldInfoPtr__leftObj = IL2CPP.GetIl2CppField(classPtr, "_leftObj");
			RuntimeInputHandler.NativeFieldInfoPtr__bottomObj = IL2CPP.GetIl2CppField(classPtr, "_bottomObj");
			RuntimeInputHandler.NativeFieldInfoPtr__rightObj = IL2CPP.GetIl2CppField(classPtr, "_rightObj");
			RuntimeInputHandler.NativeFieldInfoPtr__firstAvailableSelectableObject = IL2CPP.GetIl2CppField(classPtr, "_firstAvailableSelectableObject");
			RuntimeInputHandler.NativeFieldInfoPtr__bottomNav = IL2CPP.GetIl2CppField(classPtr, "_bottomNav");
			RuntimeInputHandler.NativeFieldInfoPtr_BoundTrigger = IL2CPP.GetIl2CppField(classPtr, "BoundTrigger");
			RuntimeInputHandler.NativeFieldInfoPtr_Deadzone = IL2CPP.GetIl2CppField(classPtr, "Deadzone");
			RuntimeInputHandler.NativeFieldInfoPtr__disposables = IL2CPP.GetIl2CppField(classPtr, "_disposables");
			RuntimeInputHandler.NativeFieldInfoPtr__controlsPresenter = IL2CPP.GetIl2CppField(classPtr, "_controlsPresenter");
			RuntimeInputHandler.NativeFieldInfoPtr__controllerService = IL2CPP.GetIl2CppField(classPtr, "_controllerService");
			RuntimeInputHandler.NativeFieldInfoPtr_currentControllerId = IL2CPP.GetIl2CppField(classPtr, "currentControllerId");
			// Method handles are looked up by token, so the tokens must match the loaded assembly
			// exactly or the wrong method may be bound.
			RuntimeInputHandler.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672474);
			RuntimeInputHandler.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672475);
			RuntimeInputHandler.NativeMethodInfoPtr_StoreControlPresenter_Public_Virtual_Final_New_Void_IControlsPresenter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672476);
			RuntimeInputHandler.NativeMethodInfoPtr_StoreControllerService_Public_Virtual_Final_New_Void_IControllerService_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672477);
			RuntimeInputHandler.NativeMethodInfoPtr_ForceControlReset_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672478);
			RuntimeInputHandler.NativeMethodInfoPtr_FindSelectableObjectForGamepad_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672479);
			RuntimeInputHandler.NativeMethodInfoPtr_FindSelectableObjectForKeyboard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672480);
			RuntimeInputHandler.NativeMethodInfoPtr_DeselectObjects_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672481);
			RuntimeInputHandler.NativeMethodInfoPtr_HardDeselect_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672482);
			RuntimeInputHandler.NativeMethodInfoPtr_ClearFooterSelection_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672483);
			RuntimeInputHandler.NativeMethodInfoPtr_AssignRewiredInputModule_Public_Virtual_Final_New_Void_RewiredStandaloneInputModule_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672484);
			RuntimeInputHandler.NativeMethodInfoPtr_SetupBinding_Public_Virtual_Final_New_Void_IPlayerInput_IUIDirector_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672485);
			RuntimeInputHandler.NativeMethodInfoPtr_InputUpdate_Public_Void_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672486);
			RuntimeInputHandler.NativeMethodInfoPtr_set_BackAction_Public_Virtual_Final_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672487);
			RuntimeInputHandler.NativeMethodInfoPtr_get_BackAction_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672488);
			RuntimeInputHandler.NativeMethodInfoPtr_get_SelectAction_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672489);
			RuntimeInputHandler.NativeMethodInfoPtr_set_SelectAction_Public_Virtual_Final_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672490);
			RuntimeInputHandler.NativeMethodInfoPtr_set_SubmitAction_Public_Virtual_Final_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672491);
			RuntimeInputHandler.NativeMethodInfoPtr_ClearSelectAction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672492);
			RuntimeInputHandler.NativeMethodInfoPtr_ClearSubmitAction_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672493);
			RuntimeInputHandler.NativeMethodInfoPtr_ClearBackAction_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672494);
			RuntimeInputHandler.NativeMethodInfoPtr_OnUICancel_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672495);
			RuntimeInputHandler.NativeMethodInfoPtr_OnUISelect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672496);
			RuntimeInputHandler.NativeMethodInfoPtr_OnUISubmit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672497);
			RuntimeInputHandler.NativeMethodInfoPtr_MapVerticalNavigation_Public_Virtual_Final_New_Void_Selectable_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672498);
			RuntimeInputHandler.NativeMethodInfoPtr_MapHorizontalNavigation_Public_Virtual_Final_New_Void_Selectable_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672499);
			RuntimeInputHandler.NativeMethodInfoPtr_MapAllVerticalNavigation_Public_Virtual_Final_New_Void_Button_Slider_Dropdown_Toggle_Button_Slider_Dropdown_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672500);
			RuntimeInputHandler.NativeMethodInfoPtr_SetFirstSelected_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672501);
			RuntimeInputHandler.NativeMethodInfoPtr_SetSelected_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672502);
			RuntimeInputHandler.NativeMethodInfoPtr_GetRawMoveVector_Public_Virtual_Final_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672503);
			RuntimeInputHandler.NativeMethodInfoPtr_SetLeftSelected_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672504);
			RuntimeInputHandler.NativeMethodInfoPtr_SetBottomSelected_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672505);
			RuntimeInputHandler.NativeMethodInfoPtr_SetRightSelected_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672506);
			RuntimeInputHandler.NativeMethodInfoPtr_ActivateGamepad_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672507);
			RuntimeInputHandler.NativeMethodInfoPtr_DeactivateGamepad_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672508);
			RuntimeInputHandler.NativeMethodInfoPtr_SetLeftObj_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672509);
			RuntimeInputHandler.NativeMethodInfoPtr_SetBottomObj_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672510);
			RuntimeInputHandler.NativeMethodInfoPtr_SetRightObj_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672511);
			RuntimeInputHandler.NativeMethodInfoPtr_OnControllerConnected_Private_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672512);
			RuntimeInputHandler.NativeMethodInfoPtr_OnControllerDisconnected_Private_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672513);
			RuntimeInputHandler.NativeMethodInfoPtr_OnControllerPreDisconnect_Private_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672514);
			RuntimeInputHandler.NativeMethodInfoPtr_AllGamepadsUnassigned_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672515);
			RuntimeInputHandler.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672516);
			RuntimeInputHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672517);
			RuntimeInputHandler.NativeMethodInfoPtr__LateUpdate_b__21_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672518);
			RuntimeInputHandler.NativeMethodInfoPtr__LateUpdate_b__21_3_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672519);
			RuntimeInputHandler.NativeMethodInfoPtr__SetupBinding_b__31_1_Private_Void_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672520);
			RuntimeInputHandler.NativeMethodInfoPtr__SetupBinding_b__31_3_Private_Void_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672521);
			RuntimeInputHandler.NativeMethodInfoPtr__SetupBinding_b__31_5_Private_Void_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672522);
			RuntimeInputHandler.NativeMethodInfoPtr__OnControllerDisconnected_b__62_0_Private_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672523);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a constructor.
		/// </summary>
		public RuntimeInputHandler(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the stored class pointer; it needs the static
				// constructor to have run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RuntimeInputHandler>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads a reference field at its native offset; the result is the raw object pointer, zero
		/// when unset.
		/// </summary>
		private unsafe IntPtr ReadFieldPointer(IntPtr fieldInfo)
		{
			// The offset is taken from the field handle at runtime, never hard-coded, so it stays
			// right for the loaded layout.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
			return *(IntPtr*)intPtr;
		}

		/// <summary>
		/// Stores a reference field through the collector's write barrier; a plain pointer write
		/// would leave the collector unaware of the new reference.
		/// </summary>
		private unsafe void WriteFieldObject(IntPtr fieldInfo, Il2CppObjectBase value)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public IGameState _gameState
		{
			get
			{
				// Zero maps to null below; any other value gets a new wrapper on each read.
				IntPtr intPtr = this.ReadFieldPointer(RuntimeInputHandler.NativeFieldInfoPtr__gameState);
				return (intPtr == (IntPtr)0) ? null : new IGameState(intPtr);
			}
			set
			{
				this.WriteFieldObject(RuntimeInputHandler.NativeFieldInfoPtr__gameState, value);
			}
		}

		public IPreferencesService _preferencesService
		{
			get
			{
				IntPtr intPtr = this.ReadFieldPointer(RuntimeInputHandler.NativeFieldInfoPtr__preferencesService);
				return (intPtr == (IntPtr)0) ? null : new IPreferencesService(intPtr);
			}
			set
			{
				this.WriteFieldObject(RuntimeInputHandler.NativeFieldInfoPtr__preferencesService, value);
			}
		}

		public IUIDirector _uiDirector
		{
			get
			{
				IntPtr intPtr = this.ReadFieldPointer(RuntimeInputHandler.NativeFieldInfoPtr__uiDirector);
				return (intPtr == (IntPtr)0) ? null : new IUIDirector(intPtr);
			}
			set
			{
				this.WriteFieldObject(RuntimeInputHandler.NativeFieldInfoPtr__uiDirector, value);
			}
		}

		public RewiredStandaloneInputModule _rewiredModule
		{
			get
			{
				IntPtr intPtr = this.ReadFieldPointer(RuntimeInputHandler.NativeFieldInfoPtr__rewiredModule);
				return (intPtr == (IntPtr)0) ? null : new RewiredStandaloneInputModule(intPtr);
			}
			set
			{
				this.WriteFieldObject(RuntimeInputHandler.NativeFieldInfoPtr__rewiredModule, value);
			}
		}

		public Il2CppSystem.Action _defaultBackMethod
		{
			get
			{
				IntPtr intPtr = this.ReadFieldPointer(RuntimeInputHandler.NativeFieldInfoPtr__defaultBackMethod);
				return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				this.WriteFieldObject(RuntimeInputHandler.NativeFieldInfoPtr__defaultBackMethod, value);
			}
		}

		public Il2CppSystem.Action _backMethod
		{
			get
			{
				IntPtr intPtr = this.ReadFieldPointer(RuntimeInputHandler.NativeFieldInfoPtr__backMethod);
				return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				this.WriteFieldObject(RuntimeInputHandler.NativeFieldInfoPtr__backMethod, value);
			}
		}

		/// <summary>
		/// Plain value field read and written in place; no barrier is needed because it holds no
		/// reference.
		/// </summary>
		public unsafe bool _bindingSet
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeInputHandler.NativeFieldInfoPtr__bindingSet));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeInputHandler.NativeFieldInfoPtr__bindingSet)) = value;
			}
		}

		public Il2CppSystem.Action _selectMethod
		{
			get
			{
				IntPtr intPtr = this.ReadFieldPointer(RuntimeInputHandler.NativeFieldInfoPtr__selectMethod);
				return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				this.WriteFieldObject(RuntimeInputHandler.NativeFieldInfoPtr__selectMethod, value);
			}
		}

		public Il2CppSystem.Action _submitMethod
		{
			get
			{
				IntPtr intPtr = this.ReadFieldPointer(RuntimeInputHandler.NativeFieldInfoPtr__submitMethod);
				return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				this.WriteFieldObject(RuntimeInputHandler.NativeFieldInfoPtr__submitMethod, value);
			}
		}

		public GameObject _leftObj
		{
			get
			{
				IntPtr intPtr = this.ReadFieldPointer(RuntimeInputHandler.NativeFieldInfoPtr__leftObj);
				return (intPtr == (IntPtr)0) ? null : new GameObject(intPtr);
			}
			set
			{
				this.WriteFieldObject(RuntimeInputHandler.NativeFieldInfoPtr__leftObj, value);
			}
		}

		public GameObject _bottomObj
		{
			get
			{
				IntPtr intPtr = this.ReadFieldPointer(RuntimeInputHandler.NativeFieldInfoPtr__bottomObj);
				return (intPtr == (IntPtr)0) ? null : new GameObject(intPtr);
			}
			set
			{
				this.WriteFieldObject(RuntimeInputHandler.NativeFieldInfoPtr__bottomObj, value);
			}
		}

		public GameObject _rightObj
		{
			get
			{
				IntPtr intPtr = this.ReadFieldPointer(RuntimeInputHandler.NativeFieldInfoPtr__rightObj);
				return (intPtr == (IntPtr)0) ? null : new GameObject(intPtr);
			}
			set
			{
				this.WriteFieldObject(RuntimeInputHandler.NativeFieldInfoPtr__rightObj, value);
			}
		}

		public GameObject _firstAvailableSelectableObject
		{
			get
			{
				IntPtr intPtr = this.ReadFieldPointer(RuntimeInputHandler.NativeFieldInfoPtr__firstAvailableSelectableObject);
				return (intPtr == (IntPtr)0) ? null : new GameObject(intPtr);
			}
			set
			{
				this.WriteFieldObject(RuntimeInputHandler.NativeFieldInfoPtr__firstAvailableSelectableObject, value);
			}
		}

		/// <summary>
		/// Read-only: the value is boxed, so the result is a copy, and changing it does not write
		/// back into the handler.
		/// </summary>
		public unsafe Navigation _bottomNav
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeInputHandler.NativeFieldInfoPtr__bottomNav));
				// Boxing copies the struct out of the object at its current state.
				return new Navigation(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Navigation>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Written in place at the field offset; no barrier, since it is a value.
		/// </summary>
		public unsafe bool BoundTrigger
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeInputHandler.NativeFieldInfoPtr_BoundTrigger));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeInputHandler.NativeFieldInfoPtr_BoundTrigger)) = value;
			}
		}

		/// <summary>
		/// Static field, so it is read through the runtime's static storage rather than at an
		/// instance offset.
		/// </summary>
		public unsafe static float Deadzone
		{
			get
			{
				float result;
				// Copies the float into a local; it holds the value set by the native static
				// initialiser once that has run.
				IL2CPP.il2cpp_field_static_get_value(RuntimeInputHandler.NativeFieldInfoPtr_Deadzone, &result);
				return result;
			}
		}

		/// <summary>
		/// Native list wrapper; zero maps to null, so callers must check before adding or
		/// iterating.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<Il2CppSystem.IDisposable> _disposables
		{
			get
			{
				IntPtr intPtr = this.ReadFieldPointer(RuntimeInputHandler.NativeFieldInfoPtr__disposables);
				return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.IDisposable>(intPtr);
			}
			set
			{
				this.WriteFieldObject(RuntimeInputHandler.NativeFieldInfoPtr__disposables, value);
			}
		}

		public IControlsPresenter _controlsPresenter
		{
			get
			{
				IntPtr intPtr = this.ReadFieldPointer(RuntimeInputHandler.NativeFieldInfoPtr__controlsPresenter);
				return (intPtr == (IntPtr)0) ? null : new IControlsPresenter(intPtr);
			}
			set
			{
				this.WriteFieldObject(RuntimeInputHandler.NativeFieldInfoPtr__controlsPresenter, value);
			}
		}

		public IControllerService _controllerService
		{
			get
			{
				IntPtr intPtr = this.ReadFieldPointer(RuntimeInputHandler.NativeFieldInfoPtr__controllerService);
				return (intPtr == (IntPtr)0) ? null : new IControllerService(intPtr);
			}
			set
			{
				this.WriteFieldObject(RuntimeInputHandler.NativeFieldInfoPtr__controllerService, value);
			}
		}

		/// <summary>
		/// Plain int stored in place at the field offset.
		/// </summary>
		public unsafe int currentControllerId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeInputHandler.NativeFieldInfoPtr_currentControllerId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeInputHandler.NativeFieldInfoPtr_currentControllerId)) = value;
			}
		}

		/// <summary>
		/// Nested helper type holding shared delegates; its native name is given in the attribute
		/// because it differs from the managed name.
		/// </summary>
		[ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Handlers.RuntimeInputHandler/<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__21_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__21_2;
			private static readonly IntPtr NativeFieldInfoPtr___9__31_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__31_2;
			private static readonly IntPtr NativeFieldInfoPtr___9__31_4;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__LateUpdate_b__21_0_Internal_Boolean_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr__LateUpdate_b__21_2_Internal_Boolean_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr__SetupBinding_b__31_0_Internal_Boolean_ControlVelocity_0;
			private static readonly IntPtr NativeMethodInfoPtr__SetupBinding_b__31_2_Internal_Boolean_ControlVelocity_0;
			private static readonly IntPtr NativeMethodInfoPtr__SetupBinding_b__31_4_Internal_Boolean_ControlVelocity_0;

			/// <summary>
			/// Allocates and constructs a new native instance of the nested type.
			/// </summary>
			[CallerCount(1663)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeInputHandler.__c>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* array = null;
				IL2CPP.il2cpp_runtime_invoke(RuntimeInputHandler.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			public unsafe bool _SetupBinding_b__31_0(ControlVelocity x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr = IntPtr.Zero;
				// One argument slot; the expression reduces to a length of one.
				IntPtr* array = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
				array[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				// The predicate's boolean result comes back boxed.
				intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeInputHandler.__c.NativeMethodInfoPtr__SetupBinding_b__31_0_Internal_Boolean_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				// Must precede the unbox, since a failed call leaves no valid box.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			public unsafe bool _SetupBinding_b__31_2(ControlVelocity x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* array = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
				array[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeInputHandler.__c.NativeMethodInfoPtr__SetupBinding_b__31_2_Internal_Boolean_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			public unsafe bool _SetupBinding_b__31_4(ControlVelocity x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* array = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
				array[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeInputHandler.__c.NativeMethodInfoPtr__SetupBinding_b__31_4_Internal_Boolean_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			static __c()
			{
				// Resolved as a nested type of the outer class, so the outer class pointer must
				// already be set.
				Il2CppClassPointerStore<RuntimeInputHandler.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeInputHandler>.NativeClassPtr, "<>c");
				// Runs the nested type's native static initialiser, which fills the shared
				// instance and cached delegates.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeInputHandler.__c>.NativeClassPtr);
				RuntimeInputHandler.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeInputHandler.__c>.NativeClassPtr, "<>9");
				RuntimeInputHandler.__c.NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeInputHandler.__c>.NativeClassPtr, "<>9__21_0");
				RuntimeInputHandler.__c.NativeFieldInfoPtr___9__21_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeInputHandler.__c>.NativeClassPtr, "<>9__21_2");
				RuntimeInputHandler.__c.NativeFieldInfoPtr___9__31_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeInputHandler.__c>.NativeClassPtr, "<>9__31_0");
				RuntimeInputHandler.__c.NativeFieldInfoPtr___9__31_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeInputHandler.__c>.NativeClassPtr, "<>9__31_2");
				RuntimeInputHandler.__c.NativeFieldInfoPtr___9__31_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeInputHandler.__c>.NativeClassPtr, "<>9__31_4");
				// Method handles of the nested type are bound by token like those of the outer
				// class.
				RuntimeInputHandler.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeInputHandler.__c>.NativeClassPtr, 100680758);
				RuntimeInputHandler.__c.NativeMethodInfoPtr__LateUpdate_b__21_0_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeInputHandler.__c>.NativeClassPtr, 100680759);
				RuntimeInputHandler.__c.NativeMethodInfoPtr__LateUpdate_b__21_2_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeInputHandler.__c>.NativeClassPtr, 100680760);
				RuntimeInputHandler.__c.NativeMethodInfoPtr__SetupBinding_b__31_0_Internal_Boolean_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeInputHandler.__c>.NativeClassPtr, 100680761);
				RuntimeInputHandler.__c.NativeMethodInfoPtr__SetupBinding_b__31_2_Internal_Boolean_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeInputHandler.__c>.NativeClassPtr, 100680762);
				RuntimeInputHandler.__c.NativeMethodInfoPtr__SetupBinding_b__31_4_Internal_Boolean_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeInputHandler.__c>.NativeClassPtr, 100680763);
			}

			/// <summary>
			/// Wraps an existing native instance without constructing a new one.
			/// </summary>
			public __c(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RuntimeInputHandler.__c>.NativeClassPtr));
				}
			}

			public unsafe static RuntimeInputHandler.__c __9
			{
				get
				{
					// Static storage is read into a local pointer first; zero means nothing is
					// stored yet.
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(RuntimeInputHandler.__c.NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					RuntimeInputHandler.__c result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// A new wrapper is made on each read of the shared instance.
						result = new RuntimeInputHandler.__c(intPtr2);
					}
					return result;
				}
				set
				{
					// Writing null clears the static slot to zero.
					IL2CPP.il2cpp_field_static_set_value(RuntimeInputHandler.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Func<bool, bool> __9__21_0
			{
				get
				{
					// Zero means the delegate has not been cached yet and null is returned.
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(RuntimeInputHandler.__c.NativeFieldInfoPtr___9__21_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<bool, bool> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<bool, bool>(intPtr2);
					}
					return result;
				}
				set
				{
					// Replacing the cached delegate affects every later reader of this static
					// slot.
					IL2CPP.il2cpp_field_static_set_value(RuntimeInputHandler.__c.NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Func<bool, bool> __9__21_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(RuntimeInputHandler.__c.NativeFieldInfoPtr___9__21_2, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<bool, bool> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<bool, bool>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(RuntimeInputHandler.__c.NativeFieldInfoPtr___9__21_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Func<ControlVelocity, bool> __9__31_0
			{
				get
				{
					// Zero means no delegate is cached; callers get null.
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(RuntimeInputHandler.__c.NativeFieldInfoPtr___9__31_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<ControlVelocity, bool> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<ControlVelocity, bool>(intPtr2);
					}
					return result;
				}
				set
				{
					// Overwrites the shared cached predicate for all callers.
					IL2CPP.il2cpp_field_static_set_value(RuntimeInputHandler.__c.NativeFieldInfoPtr___9__31_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Func<ControlVelocity, bool> __9__31_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(RuntimeInputHandler.__c.NativeFieldInfoPtr___9__31_2, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<ControlVelocity, bool> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<ControlVelocity, bool>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(RuntimeInputHandler.__c.NativeFieldInfoPtr___9__31_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Func<ControlVelocity, bool> __9__31_4
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(RuntimeInputHandler.__c.NativeFieldInfoPtr___9__31_4, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<ControlVelocity, bool> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<ControlVelocity, bool>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(RuntimeInputHandler.__c.NativeFieldInfoPtr___9__31_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
