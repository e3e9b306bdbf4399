/*
 * Provides a managed proxy for the native UI director interface, forwarding every property and
 * method to the native object behind the wrapper through the IL2CPP runtime. The static
 * constructor runs first. It resolves the native class by assembly, namespace and type name, then
 * fetches one method handle per native member by token and keeps each in a static readonly field.
 * Each call takes the same path. It checks the receiver and resolves the real implementation on
 * the object's actual class. It then invokes that implementation with a packed argument array,
 * rethrows any native exception, and turns the returned pointer into a fresh wrapper or null. The
 * wrapper keeps no state beyond its native pointer, so all behaviour lives in the native
 * implementation.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Skyless.Assets.Code.Skyless.UI;

public partial class IUIDirector : Il2CppObjectBase
{
	/// <summary>
	/// Handle for the abstract Trans getter, filled once by the static constructor. It names an
	/// interface slot rather than code, so calls pass it through il2cpp_object_get_virtual_method
	/// before invoking instead of invoking it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Trans_Public_Abstract_Virtual_New_get_Transform_0;

	/// <summary>
	/// Handle for the HUD getter; like the other getter handles here, it is read-only after the
	/// static constructor and shared by every wrapper instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HUD_Public_Abstract_Virtual_New_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Footer_Public_Abstract_Virtual_New_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Toolbar_Public_Abstract_Virtual_New_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Creation_Public_Abstract_Virtual_New_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TitleScreen_Public_Abstract_Virtual_New_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Interaction_Public_Abstract_Virtual_New_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RadialMenu_Public_Abstract_Virtual_New_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Chart_Public_Abstract_Virtual_New_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Modal_Public_Abstract_Virtual_New_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tooltip_Public_Abstract_Virtual_New_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Notifications_Public_Abstract_Virtual_New_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TutorialPopup_Public_Abstract_Virtual_New_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GamepadTipsRoot_Public_Abstract_Virtual_New_get_RectTransform_0;

	/// <summary>
	/// The GamepadTipsRoot setter is a separate native method from its getter, so it has its own
	/// handle alongside the getter's.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_GamepadTipsRoot_Public_Abstract_Virtual_New_set_Void_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MainPanel_Public_Abstract_Virtual_New_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SidePanelContainer_Public_Abstract_Virtual_New_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SidePanel_Public_Abstract_Virtual_New_get_RectTransform_0;

	/// <summary>
	/// Handle for the only getter whose native return type is the game's ControllerPrompts rather
	/// than a Unity component.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SidePanelControllerPromptsBar_Public_Abstract_Virtual_New_get_ControllerPrompts_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AreaInterfaceContainer_Public_Abstract_Virtual_New_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UserReporting_Public_Abstract_Virtual_New_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHeaderArrowKey_Public_Abstract_Virtual_New_Button_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearPassedPanel_Public_Abstract_Virtual_New_Void_PanelOrder_0;

	private static readonly IntPtr NativeMethodInfoPtr_StorePanel_Public_Abstract_Virtual_New_Void_IPanelPresenter_PanelOrder_0;

	/// <summary>
	/// Handle for PanelsEmpty, whose native result is a value type and so comes back boxed rather
	/// than as an object pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PanelsEmpty_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBackground_Public_Abstract_Virtual_New_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetImages_Public_Abstract_Virtual_New_Void_Sprite_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_AspectRatioUpdate_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MainPanelOpened_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SidePanelOpened_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMainPanelActivated_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSidePanelActivated_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Crossfade_Public_Abstract_Virtual_New_Void_Single_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeToBlack_Public_Abstract_Virtual_New_Void_Single_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeDown_Public_Abstract_Virtual_New_Void_Single_Action_0;

	/// <summary>
	/// Handle for ReturnSecondaryBackAction, which takes a delegate argument and returns a
	/// delegate.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReturnSecondaryBackAction_Public_Abstract_Virtual_New_Action_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnGalaxyManager_Public_Abstract_Virtual_New_GogGalaxyManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySelectSound_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSaveOperationStarted_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSaveOperationFinished_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HeaderExitButton_Public_Abstract_Virtual_New_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HeaderTitleTextMesh_Public_Abstract_Virtual_New_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MainPanelCanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0;

	/// <summary>
	/// MainPanelCanvasGroup is the second property with a native setter, and it also needs a handle
	/// of its own.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_MainPanelCanvasGroup_Public_Abstract_Virtual_New_set_Void_CanvasGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceUpdateInCharacterProgression_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// Last handle resolved by the static constructor; its token follows directly after the one
	/// before it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clean_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// Read-only property. Each read performs a full native invoke, so callers that read it
	/// repeatedly in a loop pay that cost every time.
	/// </summary>
	public unsafe UnityEngine.Transform Trans
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call is made for its check that this wrapper is not
			// null, so a null receiver fails here before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to a native exception object if the invoked method throws, and
			// stays zero on success.
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed to the runtime.
			IntPtr* intPtr = null;
			// Looks up the implementation of the abstract Trans slot on the object's actual native
			// class, then invokes it on this same object. The returned IntPtr is either the native
			// Transform or zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Trans_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Turns a non-zero exc into a managed exception thrown here, so no result is ever
			// built after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.Transform result;
			// A zero pointer means the native getter returned null. Wrapping zero would yield a
			// Transform with no native object behind it, so null is returned instead.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Builds a new managed wrapper over the native pointer on every read. Two reads of
				// Trans therefore give two distinct wrapper objects even when both point at the
				// same native Transform.
				UnityEngine.Transform transform = new UnityEngine.Transform(intPtr3);
				result = transform;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Follows the same invoke, rethrow and wrap steps as Trans, except that the pointer is wrapped
	/// as a RectTransform. This code does not test the native object's class before wrapping.
	/// </summary>
	public unsafe UnityEngine.RectTransform HUD
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The HUD handle is resolved against the receiver's runtime class, so a subclass that
			// overrides the getter natively is the one called.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HUD_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.RectTransform result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				UnityEngine.RectTransform rectTransform = new UnityEngine.RectTransform(intPtr3);
				result = rectTransform;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Same sequence as HUD, using the Footer handle; a zero return gives null.
	/// </summary>
	public unsafe UnityEngine.RectTransform Footer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// No arguments are packed; the null argument pointer is valid only because this getter
			// has no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Footer_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.RectTransform result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				UnityEngine.RectTransform rectTransform = new UnityEngine.RectTransform(intPtr3);
				result = rectTransform;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Toolbar follows the RectTransform getter pattern: invoke, rethrow, then wrap if the result
	/// is non-zero.
	/// </summary>
	public unsafe UnityEngine.RectTransform Toolbar
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Toolbar_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.RectTransform result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				UnityEngine.RectTransform rectTransform = new UnityEngine.RectTransform(intPtr3);
				result = rectTransform;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Creation resolves through its own handle; nothing is cached between reads, so each read
	/// reflects the native value at that moment.
	/// </summary>
	public unsafe UnityEngine.RectTransform Creation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Creation_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.RectTransform result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				UnityEngine.RectTransform rectTransform = new UnityEngine.RectTransform(intPtr3);
				result = rectTransform;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// TitleScreen is read with the same pattern and may be null if the native side has none.
	/// </summary>
	public unsafe UnityEngine.RectTransform TitleScreen
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TitleScreen_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.RectTransform result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				UnityEngine.RectTransform rectTransform = new UnityEngine.RectTransform(intPtr3);
				result = rectTransform;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Interaction follows the shared getter pattern; callers should handle a null result.
	/// </summary>
	public unsafe UnityEngine.RectTransform Interaction
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Interaction_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.RectTransform result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				UnityEngine.RectTransform rectTransform = new UnityEngine.RectTransform(intPtr3);
				result = rectTransform;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// RadialMenu is read through its own interface handle and wrapped fresh on each call.
	/// </summary>
	public unsafe UnityEngine.RectTransform RadialMenu
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RadialMenu_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.RectTransform result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				UnityEngine.RectTransform rectTransform = new UnityEngine.RectTransform(intPtr3);
				result = rectTransform;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Chart returns the native RectTransform or null, and any native exception is raised before
	/// wrapping.
	/// </summary>
	public unsafe UnityEngine.RectTransform Chart
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Chart_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.RectTransform result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				UnityEngine.RectTransform rectTransform = new UnityEngine.RectTransform(intPtr3);
				result = rectTransform;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Modal follows the shared getter pattern; the pointer is not retained by this wrapper.
	/// </summary>
	public unsafe UnityEngine.RectTransform Modal
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Modal_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.RectTransform result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				UnityEngine.RectTransform rectTransform = new UnityEngine.RectTransform(intPtr3);
				result = rectTransform;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Tooltip is read with the same invoke-and-wrap steps as the other RectTransform getters.
	/// </summary>
	public unsafe UnityEngine.RectTransform Tooltip
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Tooltip_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.RectTransform result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				UnityEngine.RectTransform rectTransform = new UnityEngine.RectTransform(intPtr3);
				result = rectTransform;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Notifications resolves virtually on the receiver and yields null for a zero pointer.
	/// </summary>
	public unsafe UnityEngine.RectTransform Notifications
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Notifications_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.RectTransform result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				UnityEngine.RectTransform rectTransform = new UnityEngine.RectTransform(intPtr3);
				result = rectTransform;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// TutorialPopup follows the same pattern, with no caching between reads.
	/// </summary>
	public unsafe UnityEngine.RectTransform TutorialPopup
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TutorialPopup_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.RectTransform result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				UnityEngine.RectTransform rectTransform = new UnityEngine.RectTransform(intPtr3);
				result = rectTransform;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// One of the two properties in this type with both a getter and a setter. Each accessor uses
	/// its own native handle.
	/// </summary>
	public unsafe UnityEngine.RectTransform GamepadTipsRoot
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GamepadTipsRoot_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.RectTransform result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				UnityEngine.RectTransform rectTransform = new UnityEngine.RectTransform(intPtr3);
				result = rectTransform;
			}
			else
			{
				result = null;
			}
			return result;
		}
		// The setter mirrors the getter's receiver check and exception handling, but it packs one
		// argument and ignores the return value.
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot is needed because the native setter takes one parameter. The array lives on
			// the stack only for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			// Stores the native pointer of value. A null value becomes IntPtr.Zero here, so a
			// native null is passed instead of a managed exception being thrown.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter returns void, so intPtr carries nothing useful; only exc is
			// inspected afterwards.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_GamepadTipsRoot_Public_Abstract_Virtual_New_set_Void_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// MainPanel is read through its own handle; a zero result gives null.
	/// </summary>
	public unsafe UnityEngine.RectTransform MainPanel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MainPanel_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.RectTransform result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				UnityEngine.RectTransform rectTransform = new UnityEngine.RectTransform(intPtr3);
				result = rectTransform;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// SidePanelContainer follows the shared RectTransform getter pattern.
	/// </summary>
	public unsafe UnityEngine.RectTransform SidePanelContainer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SidePanelContainer_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.RectTransform result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				UnityEngine.RectTransform rectTransform = new UnityEngine.RectTransform(intPtr3);
				result = rectTransform;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// SidePanel is a separate native getter from SidePanelContainer, with its own handle and its
	/// own invoke.
	/// </summary>
	public unsafe UnityEngine.RectTransform SidePanel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SidePanel_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.RectTransform result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				UnityEngine.RectTransform rectTransform = new UnityEngine.RectTransform(intPtr3);
				result = rectTransform;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// The result is wrapped as the game's ControllerPrompts type rather than a Unity component.
	/// Apart from that, the null-on-zero rule and the exception handling match the other getters.
	/// </summary>
	public unsafe global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.ControllerPrompts SidePanelControllerPromptsBar
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SidePanelControllerPromptsBar_Public_Abstract_Virtual_New_get_ControllerPrompts_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.ControllerPrompts result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// A new ControllerPrompts wrapper is created around the pointer on each read; no
				// wrapper is reused.
				global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.ControllerPrompts controllerPrompts = new global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.ControllerPrompts(intPtr3);
				result = controllerPrompts;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// AreaInterfaceContainer follows the shared getter pattern and may return null.
	/// </summary>
	public unsafe UnityEngine.RectTransform AreaInterfaceContainer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AreaInterfaceContainer_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.RectTransform result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				UnityEngine.RectTransform rectTransform = new UnityEngine.RectTransform(intPtr3);
				result = rectTransform;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// UserReporting is read like the other RectTransform getters; a native exception surfaces as a
	/// managed one.
	/// </summary>
	public unsafe UnityEngine.RectTransform UserReporting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UserReporting_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.RectTransform result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				UnityEngine.RectTransform rectTransform = new UnityEngine.RectTransform(intPtr3);
				result = rectTransform;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// A query with no arguments that returns a bool computed entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool PanelsEmpty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PanelsEmpty_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type results come back boxed, so il2cpp_object_unbox gives the address of the bool
		// inside the box, which is then read. For example, a native true arrives as a boxed
		// object, and reading through the unboxed address yields true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes one sprite to the native implementation; a null sprite is sent as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetBackground(UnityEngine.Sprite background)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A single argument slot holds the sprite's native pointer for the length of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(background);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetBackground_Public_Abstract_Virtual_New_Void_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards two sprites in one native call. The order of the packed arguments must match the
	/// native parameter order.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetImages(UnityEngine.Sprite background, UnityEngine.Sprite foreground)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots, in parameter order: background first, foreground second. Swapping the
		// assignments would swap the images on the native side.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(background);
		// A null foreground becomes zero in this slot. For example, SetImages(bg, null) sends bg's
		// pointer in slot 0 and zero in slot 1.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(foreground);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetImages_Public_Abstract_Virtual_New_Void_Sprite_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends no arguments and gets no result back; any layout change happens in the native
	/// implementation.
	/// </summary>
	[CallerCount(0)]
	public unsafe void AspectRatioUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AspectRatioUpdate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A notification call with no arguments; the wrapper does nothing beyond forwarding it and
	/// rethrowing any native exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnMainPanelActivated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMainPanelActivated_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The side-panel counterpart of OnMainPanelActivated, forwarded through its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnSidePanelActivated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSidePanelActivated_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends defaultMethod's native delegate pointer and wraps what comes back as a new
	/// Il2CppSystem.Action. This wrapper does not itself substitute defaultMethod when the native
	/// result is zero.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Action ReturnSecondaryBackAction(Il2CppSystem.Action defaultMethod)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// A null defaultMethod is passed as a zero pointer rather than rejected here.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(defaultMethod);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturnSecondaryBackAction_Public_Abstract_Virtual_New_Action_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Action result;
		// A zero result gives null, so callers must handle a null action even when they passed a
		// non-null default.
		if (!(intPtr == IntPtr.Zero))
		{
			Il2CppSystem.Action action = new Il2CppSystem.Action(intPtr2);
			result = action;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Returns the manager object held by the native director, wrapped fresh on each call, or null
	/// if the native side returns none.
	/// </summary>
	[CallerCount(0)]
	public unsafe GogGalaxyManager ReturnGalaxyManager()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturnGalaxyManager_Public_Abstract_Virtual_New_GogGalaxyManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		GogGalaxyManager result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			GogGalaxyManager gogGalaxyManager = new GogGalaxyManager(intPtr3);
			result = gogGalaxyManager;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Sends no arguments and gets no result back; the sound itself is played by the native
	/// implementation.
	/// </summary>
	[CallerCount(0)]
	public unsafe void PlaySelectSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlaySelectSound_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Started and Finished are separate native calls. This wrapper keeps no record of whether one
	/// was made before the other.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnSaveOperationStarted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSaveOperationStarted_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwarded like OnSaveOperationStarted, through its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnSaveOperationFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSaveOperationFinished_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the native pointer as a UI Button; a zero result gives null.
	/// </summary>
	public unsafe UnityEngine.UI.Button HeaderExitButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HeaderExitButton_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.UI.Button result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				UnityEngine.UI.Button button = new UnityEngine.UI.Button(intPtr3);
				result = button;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the native pointer as a TextMeshProUGUI component, using the same null-on-zero rule as
	/// the other getters.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI HeaderTitleTextMesh
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HeaderTitleTextMesh_Public_Abstract_Virtual_New_get_TextMeshProUGUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			TMPro.TextMeshProUGUI result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				TMPro.TextMeshProUGUI textMeshProUGUI = new TMPro.TextMeshProUGUI(intPtr3);
				result = textMeshProUGUI;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Both accessors go through native handles. Reading the value back after a set goes through
	/// the native getter again rather than through any local copy.
	/// </summary>
	public unsafe UnityEngine.CanvasGroup MainPanelCanvasGroup
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MainPanelCanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.CanvasGroup result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				UnityEngine.CanvasGroup canvasGroup = new UnityEngine.CanvasGroup(intPtr3);
				result = canvasGroup;
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Packs the CanvasGroup pointer into one argument slot; a null value is sent as zero.
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter is resolved virtually like the getter, so an override on the
			// receiver's class takes effect.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_MainPanelCanvasGroup_Public_Abstract_Virtual_New_set_Void_CanvasGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwarded with no arguments; whatever update it triggers happens in the native
	/// implementation.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ForceUpdateInCharacterProgression()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceUpdateInCharacterProgression_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwarded with no arguments and no result, like the other void members.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Clean()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clean_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member of this type uses a handle, because every field read and every
	/// instance call depends on the pointers set here.
	/// </summary>
	static IUIDirector()
	{
		// Must come first: each method handle below is looked up relative to this class pointer.
		// The lookup depends on the assembly file, namespace and type name all matching the native
		// metadata.
		Il2CppClassPointerStore<IUIDirector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI", "IUIDirector");
		// Each handle is fetched by its metadata token within the class. The tokens run
		// consecutively, one per native member, in the same order as the fields are declared.
		NativeMethodInfoPtr_get_Trans_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100666973);
		NativeMethodInfoPtr_get_HUD_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100666974);
		NativeMethodInfoPtr_get_Footer_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100666975);
		NativeMethodInfoPtr_get_Toolbar_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100666976);
		NativeMethodInfoPtr_get_Creation_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100666977);
		NativeMethodInfoPtr_get_TitleScreen_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100666978);
		NativeMethodInfoPtr_get_Interaction_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100666979);
		NativeMethodInfoPtr_get_RadialMenu_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100666980);
		NativeMethodInfoPtr_get_Chart_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100666981);
		NativeMethodInfoPtr_get_Modal_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100666982);
		NativeMethodInfoPtr_get_Tooltip_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100666983);
		NativeMethodInfoPtr_get_Notifications_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100666984);
		NativeMethodInfoPtr_get_TutorialPopup_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100666985);
		NativeMethodInfoPtr_get_GamepadTipsRoot_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100666986);
		// The getter and setter of GamepadTipsRoot take neighbouring tokens, because each accessor
		// is its own native method.
		NativeMethodInfoPtr_set_GamepadTipsRoot_Public_Abstract_Virtual_New_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100666987);
		NativeMethodInfoPtr_get_MainPanel_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100666988);
		NativeMethodInfoPtr_get_SidePanelContainer_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100666989);
		NativeMethodInfoPtr_get_SidePanel_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100666990);
		NativeMethodInfoPtr_get_SidePanelControllerPromptsBar_Public_Abstract_Virtual_New_get_ControllerPrompts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100666991);
		NativeMethodInfoPtr_get_AreaInterfaceContainer_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100666992);
		NativeMethodInfoPtr_get_UserReporting_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100666993);
		NativeMethodInfoPtr_GetHeaderArrowKey_Public_Abstract_Virtual_New_Button_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100666994);
		NativeMethodInfoPtr_ClearPassedPanel_Public_Abstract_Virtual_New_Void_PanelOrder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100666995);
		NativeMethodInfoPtr_StorePanel_Public_Abstract_Virtual_New_Void_IPanelPresenter_PanelOrder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100666996);
		// PanelsEmpty's handle is resolved like the others even though its result needs unboxing;
		// the token lookup does not depend on the return type.
		NativeMethodInfoPtr_PanelsEmpty_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100666997);
		NativeMethodInfoPtr_SetBackground_Public_Abstract_Virtual_New_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100666998);
		NativeMethodInfoPtr_SetImages_Public_Abstract_Virtual_New_Void_Sprite_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100666999);
		NativeMethodInfoPtr_AspectRatioUpdate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100667000);
		NativeMethodInfoPtr_MainPanelOpened_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100667001);
		NativeMethodInfoPtr_SidePanelOpened_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100667002);
		NativeMethodInfoPtr_OnMainPanelActivated_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100667003);
		NativeMethodInfoPtr_OnSidePanelActivated_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100667004);
		NativeMethodInfoPtr_Crossfade_Public_Abstract_Virtual_New_Void_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100667005);
		NativeMethodInfoPtr_FadeToBlack_Public_Abstract_Virtual_New_Void_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100667006);
		NativeMethodInfoPtr_FadeDown_Public_Abstract_Virtual_New_Void_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100667007);
		NativeMethodInfoPtr_ReturnSecondaryBackAction_Public_Abstract_Virtual_New_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100667008);
		NativeMethodInfoPtr_ReturnGalaxyManager_Public_Abstract_Virtual_New_GogGalaxyManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100667009);
		NativeMethodInfoPtr_PlaySelectSound_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100667010);
		NativeMethodInfoPtr_OnSaveOperationStarted_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100667011);
		NativeMethodInfoPtr_OnSaveOperationFinished_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100667012);
		NativeMethodInfoPtr_get_HeaderExitButton_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100667013);
		NativeMethodInfoPtr_get_HeaderTitleTextMesh_Public_Abstract_Virtual_New_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100667014);
		NativeMethodInfoPtr_get_MainPanelCanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100667015);
		// The MainPanelCanvasGroup setter gets its own token, directly after the getter's.
		NativeMethodInfoPtr_set_MainPanelCanvasGroup_Public_Abstract_Virtual_New_set_Void_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100667016);
		NativeMethodInfoPtr_ForceUpdateInCharacterProgression_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100667017);
		// The last handle resolved; after this point every field used by the members above is set.
		NativeMethodInfoPtr_Clean_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr, 100667018);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer. No native object is created, and the pointer
	/// is handed to Il2CppObjectBase, which the calls above read back through
	/// Il2CppObjectBaseToPtr.
	/// </summary>
	public IUIDirector(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a managed Il2CppSystem.Type from the class pointer set in the static constructor, so
	/// it depends on that lookup having succeeded.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IUIDirector>.NativeClassPtr));
}
