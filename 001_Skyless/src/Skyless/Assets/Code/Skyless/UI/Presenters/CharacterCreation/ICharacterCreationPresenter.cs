/*
 * Lets managed code drive a character-creation presenter object that lives in the IL2CPP runtime.
 * Each wrapped method or accessor follows the same pattern. It packs its arguments into a native
 * pointer array, finds the concrete implementation of one abstract method on the object's runtime
 * class, invokes it through the runtime, and rethrows any exception the call reported. The static
 * constructor resolves the class pointer first and then the per-method handles, which every call
 * reads. Object results come back as raw pointers and are wrapped in fresh managed wrappers, with
 * a zero pointer turned into null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation
{
	public class ICharacterCreationPresenter : Il2CppObjectBase
	{
		/// <summary>
		/// Each of these static handles names one abstract method of the native class. They are
		/// filled once by the static constructor and shared by every instance. A handle is only
		/// usable after the class pointer it was looked up against has been resolved.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Continue_Public_Abstract_Virtual_New_Void_IMenuButtonPresenter_IMenuButtonPresenter_IMenuButtonPresenter_0;

		private static readonly IntPtr NativeMethodInfoPtr_Back_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Goto_Public_Abstract_Virtual_New_Void_CharacterCreationStage_0;

		private static readonly IntPtr NativeMethodInfoPtr_DestroyButtons_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnBackButton_Public_Abstract_Virtual_New_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToggleHeaders_Public_Abstract_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_Action_Action_1_IMenuButtonPresenter_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupButtonList_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AssignBackAndContinueButton_Public_Abstract_Virtual_New_Void_IMenuButtonPresenter_IMenuButtonPresenter_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnIcon_Public_Abstract_Virtual_New_Sprite_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PanelDescription_Public_Abstract_Virtual_New_get_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PanelDescription_Public_Abstract_Virtual_New_set_Void_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddPanel_Public_Abstract_Virtual_New_ICarrosselButtonPresenter_IPresenter_CharacterCreationStage_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OriginChoice_Public_Abstract_Virtual_New_get_ICharacterChoicePresenter_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OriginChoice_Public_Abstract_Virtual_New_set_Void_ICharacterChoicePresenter_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AffiliationChoice_Public_Abstract_Virtual_New_get_ICharacterChoicePresenter_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AffiliationChoice_Public_Abstract_Virtual_New_set_Void_ICharacterChoicePresenter_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AmbitionChoice_Public_Abstract_Virtual_New_get_ICharacterChoicePresenter_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AmbitionChoice_Public_Abstract_Virtual_New_set_Void_ICharacterChoicePresenter_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HeaderBar_Public_Abstract_Virtual_New_get_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FooterBar_Public_Abstract_Virtual_New_get_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AvatarSelector_Public_Abstract_Virtual_New_get_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ViewportContent_Public_Abstract_Virtual_New_get_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Chin_Public_Abstract_Virtual_New_get_AvatarPieceData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Nose_Public_Abstract_Virtual_New_get_AvatarPieceData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Hair_Public_Abstract_Virtual_New_get_AvatarPieceData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Brow_Public_Abstract_Virtual_New_get_AvatarPieceData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Hat_Public_Abstract_Virtual_New_get_AvatarPieceData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Outfit_Public_Abstract_Virtual_New_get_AvatarPieceData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AvatarCamera_Public_Abstract_Virtual_New_get_Camera_0;

		/// <summary>
		/// Forwards three menu button presenters to the native implementation in the order back,
		/// rand, cont. Swapping arguments here would swap them on the native side, because the
		/// runtime matches slots by position, not by name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Continue(global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter back, global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter rand, global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter cont)
		{
			// The receiver goes through the NotNull conversion before any argument is packed. This
			// conversion is applied again when the call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Three stack slots, one per parameter. The buffer lives only for this call, which is
			// enough because il2cpp_runtime_invoke reads the slots synchronously.
			IntPtr* intPtr = stackalloc IntPtr[3];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(back);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(rand);
			intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(cont);
			// The stored handle points at an abstract method, which has no body.
			// il2cpp_object_get_virtual_method therefore resolves the override on the object's
			// actual class, and that override is what gets invoked. Any managed exception raised
			// natively is written into exc instead of unwinding through this frame.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Continue_Public_Abstract_Virtual_New_Void_IMenuButtonPresenter_IMenuButtonPresenter_IMenuButtonPresenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Turns a non-zero exc into a thrown managed exception. Without this step a native
			// failure would go unnoticed and the method would appear to succeed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no arguments, so the call passes a null argument array. Like every method here, it
		/// dispatches through the object's runtime class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Back()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument pointer is used because the target method declares no parameters, so
			// there are no slots to fill.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Back_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A parameterless forward to the native DestroyButtons implementation. Nothing on the
		/// managed side tracks the buttons it affects.
		/// </summary>
		[CallerCount(0)]
		public unsafe void DestroyButtons()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyButtons_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native Button that the presenter reports. A zero pointer becomes null, so
		/// callers must check the result before using it.
		/// </summary>
		[CallerCount(0)]
		public unsafe UnityEngine.UI.Button ReturnBackButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturnBackButton_Public_Abstract_Virtual_New_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Each call builds a new Button wrapper around the returned pointer. Two calls can
			// give distinct managed objects for the same native button, so identity checks should
			// compare native pointers rather than wrapper references.
			return (!(intPtr == IntPtr.Zero)) ? new UnityEngine.UI.Button(intPtr) : null;
		}

		/// <summary>
		/// Hands two delegates to the native presenter. Slot 0 is the no-argument finish callback
		/// and slot 1 is the callback that receives a menu button presenter. The delegates must
		/// already be Il2CppSystem delegate wrappers so that they convert to native pointers like
		/// any other object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Initialise(Il2CppSystem.Action finishCharacterCreation, Il2CppSystem.Action<global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter> checkStartEligibility)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Two slots for the two delegate arguments. Their order must match the declared
			// parameter order of the native method.
			IntPtr* intPtr = stackalloc IntPtr[2];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(finishCharacterCreation);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(checkStartEligibility);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_Action_Action_1_IMenuButtonPresenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forward. Whatever list it builds lives on the native object, and this
		/// wrapper keeps no copy.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SetupButtonList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupButtonList_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes two menu button presenters and a Unity Button in that order. The Button is
		/// converted the same way as the presenters because it is also an IL2CPP object wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void AssignBackAndContinueButton(global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter back, global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter continueButton, UnityEngine.UI.Button btn)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Three slots: back presenter, continue presenter, button. The slot index equals the
			// parameter index of the native method.
			IntPtr* intPtr = stackalloc IntPtr[3];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(back);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(continueButton);
			intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(btn);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AssignBackAndContinueButton_Public_Abstract_Virtual_New_Void_IMenuButtonPresenter_IMenuButtonPresenter_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looks up a Sprite by name on the native side and returns null when the native call
		/// yields a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe UnityEngine.Sprite ReturnIcon(string iconName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			// The managed string is converted into a native runtime string before the call.
			// Passing the managed string object directly would not give the native method a string
			// it can read.
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(iconName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturnIcon_Public_Abstract_Virtual_New_Sprite_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A non-zero result is wrapped as a new Sprite each time; zero becomes null.
			return (!(intPtr2 == IntPtr.Zero)) ? new UnityEngine.Sprite(intPtr2) : null;
		}

		/// <summary>
		/// A read-write property whose getter and setter are separate native methods with their own
		/// handles. Setting and then getting goes through the native object twice, and nothing is
		/// cached here.
		/// </summary>
		public unsafe TMPro.TextMeshProUGUI PanelDescription
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelDescription_Public_Abstract_Virtual_New_get_TextMeshProUGUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer from the native getter becomes null instead of a wrapper around
				// an invalid address.
				return (!(intPtr == IntPtr.Zero)) ? new TMPro.TextMeshProUGUI(intPtr) : null;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One slot holds the new value. Its pointer comes from the plain conversion, not
				// the NotNull one used for the receiver.
				IntPtr* intPtr = stackalloc IntPtr[1];
				intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_PanelDescription_Public_Abstract_Virtual_New_set_Void_TextMeshProUGUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// One of three choice presenter properties. Origin, affiliation and ambition each have
		/// their own get and set handles but identical marshalling.
		/// </summary>
		public unsafe ICharacterChoicePresenter OriginChoice
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OriginChoice_Public_Abstract_Virtual_New_get_ICharacterChoicePresenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The getter always returns a new wrapper instance or null. Assigning it back
				// through the setter passes the same native pointer again.
				return (!(intPtr == IntPtr.Zero)) ? new ICharacterChoicePresenter(intPtr) : null;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_OriginChoice_Public_Abstract_Virtual_New_set_Void_ICharacterChoicePresenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same shape as OriginChoice, reading and writing the affiliation choice presenter through
		/// its own pair of native handles.
		/// </summary>
		public unsafe ICharacterChoicePresenter AffiliationChoice
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AffiliationChoice_Public_Abstract_Virtual_New_get_ICharacterChoicePresenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new ICharacterChoicePresenter(intPtr) : null;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_AffiliationChoice_Public_Abstract_Virtual_New_set_Void_ICharacterChoicePresenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same shape as the other two choice properties, bound to the ambition choice handles.
		/// </summary>
		public unsafe ICharacterChoicePresenter AmbitionChoice
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AmbitionChoice_Public_Abstract_Virtual_New_get_ICharacterChoicePresenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new ICharacterChoicePresenter(intPtr) : null;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_AmbitionChoice_Public_Abstract_Virtual_New_set_Void_ICharacterChoicePresenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read-only; only a getter handle exists for this property. The returned Transform wraps
		/// the native transform, and a zero pointer gives null.
		/// </summary>
		public unsafe UnityEngine.Transform HeaderBar
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HeaderBar_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new UnityEngine.Transform(intPtr) : null;
			}
		}

		/// <summary>
		/// A read-only transform getter, resolved and invoked the same way as HeaderBar but through
		/// its own handle.
		/// </summary>
		public unsafe UnityEngine.Transform FooterBar
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FooterBar_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new UnityEngine.Transform(intPtr) : null;
			}
		}

		/// <summary>
		/// A read-only transform getter for the avatar selector. Each read dispatches to the native
		/// override again, and the result is not stored.
		/// </summary>
		public unsafe UnityEngine.Transform AvatarSelector
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AvatarSelector_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new UnityEngine.Transform(intPtr) : null;
			}
		}

		/// <summary>
		/// A read-only transform getter for the viewport content, using the same zero-to-null rule
		/// as the other transform properties.
		/// </summary>
		public unsafe UnityEngine.Transform ViewportContent
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ViewportContent_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new UnityEngine.Transform(intPtr) : null;
			}
		}

		/// <summary>
		/// The first of six read-only avatar piece getters: Chin, Nose, Hair, Brow, Hat and Outfit.
		/// Each returns an AvatarPieceData wrapper or null, and they differ only in which native
		/// handle they dispatch through.
		/// </summary>
		public unsafe global::Skyless.Assets.Code.Skyless.UI.AvatarGeneration.AvatarPieceData Chin
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Chin_Public_Abstract_Virtual_New_get_AvatarPieceData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The AvatarPieceData wrapper is built from the raw pointer. Its contents are read
				// from the native object, not copied when this getter runs.
				return (!(intPtr == IntPtr.Zero)) ? new global::Skyless.Assets.Code.Skyless.UI.AvatarGeneration.AvatarPieceData(intPtr) : null;
			}
		}

		/// <summary>
		/// Same pattern as Chin, bound to the nose handle.
		/// </summary>
		public unsafe global::Skyless.Assets.Code.Skyless.UI.AvatarGeneration.AvatarPieceData Nose
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Nose_Public_Abstract_Virtual_New_get_AvatarPieceData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new global::Skyless.Assets.Code.Skyless.UI.AvatarGeneration.AvatarPieceData(intPtr) : null;
			}
		}

		/// <summary>
		/// Same pattern as Chin, bound to the hair handle.
		/// </summary>
		public unsafe global::Skyless.Assets.Code.Skyless.UI.AvatarGeneration.AvatarPieceData Hair
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Hair_Public_Abstract_Virtual_New_get_AvatarPieceData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new global::Skyless.Assets.Code.Skyless.UI.AvatarGeneration.AvatarPieceData(intPtr) : null;
			}
		}

		/// <summary>
		/// Same pattern as Chin, bound to the brow handle.
		/// </summary>
		public unsafe global::Skyless.Assets.Code.Skyless.UI.AvatarGeneration.AvatarPieceData Brow
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Brow_Public_Abstract_Virtual_New_get_AvatarPieceData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new global::Skyless.Assets.Code.Skyless.UI.AvatarGeneration.AvatarPieceData(intPtr) : null;
			}
		}

		/// <summary>
		/// Same pattern as Chin, bound to the hat handle.
		/// </summary>
		public unsafe global::Skyless.Assets.Code.Skyless.UI.AvatarGeneration.AvatarPieceData Hat
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Hat_Public_Abstract_Virtual_New_get_AvatarPieceData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new global::Skyless.Assets.Code.Skyless.UI.AvatarGeneration.AvatarPieceData(intPtr) : null;
			}
		}

		/// <summary>
		/// Same pattern as Chin, bound to the outfit handle.
		/// </summary>
		public unsafe global::Skyless.Assets.Code.Skyless.UI.AvatarGeneration.AvatarPieceData Outfit
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Outfit_Public_Abstract_Virtual_New_get_AvatarPieceData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new global::Skyless.Assets.Code.Skyless.UI.AvatarGeneration.AvatarPieceData(intPtr) : null;
			}
		}

		/// <summary>
		/// A read-only getter returning the native Camera wrapped for managed use, or null when the
		/// native side returns a zero pointer.
		/// </summary>
		public unsafe UnityEngine.Camera AvatarCamera
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AvatarCamera_Public_Abstract_Virtual_New_get_Camera_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new UnityEngine.Camera(intPtr) : null;
			}
		}

		/// <summary>
		/// C# runs this before the first access to any static member or the first instance
		/// construction. Every handle is therefore set before any wrapper method can read it.
		/// </summary>
		static ICharacterCreationPresenter()
		{
			// The class pointer is found by assembly, namespace and class name, and it must be
			// stored first. Each following lookup passes it in, so resolving any handle before it
			// would search an unset class.
			Il2CppClassPointerStore<ICharacterCreationPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation", "ICharacterCreationPresenter");
			// Each handle is resolved from the class pointer plus a metadata token. If a token
			// does not match the running assembly, the handle is wrong, and calls through it will
			// fail or dispatch elsewhere.
			NativeMethodInfoPtr_Continue_Public_Abstract_Virtual_New_Void_IMenuButtonPresenter_IMenuButtonPresenter_IMenuButtonPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterCreationPresenter>.NativeClassPtr, 100669510);
			NativeMethodInfoPtr_Back_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterCreationPresenter>.NativeClassPtr, 100669511);
			NativeMethodInfoPtr_Goto_Public_Abstract_Virtual_New_Void_CharacterCreationStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterCreationPresenter>.NativeClassPtr, 100669512);
			NativeMethodInfoPtr_DestroyButtons_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterCreationPresenter>.NativeClassPtr, 100669513);
			NativeMethodInfoPtr_ReturnBackButton_Public_Abstract_Virtual_New_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterCreationPresenter>.NativeClassPtr, 100669514);
			NativeMethodInfoPtr_ToggleHeaders_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterCreationPresenter>.NativeClassPtr, 100669515);
			NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_Action_Action_1_IMenuButtonPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterCreationPresenter>.NativeClassPtr, 100669516);
			NativeMethodInfoPtr_SetupButtonList_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterCreationPresenter>.NativeClassPtr, 100669517);
			NativeMethodInfoPtr_AssignBackAndContinueButton_Public_Abstract_Virtual_New_Void_IMenuButtonPresenter_IMenuButtonPresenter_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterCreationPresenter>.NativeClassPtr, 100669518);
			NativeMethodInfoPtr_ReturnIcon_Public_Abstract_Virtual_New_Sprite_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterCreationPresenter>.NativeClassPtr, 100669519);
			NativeMethodInfoPtr_get_PanelDescription_Public_Abstract_Virtual_New_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterCreationPresenter>.NativeClassPtr, 100669520);
			NativeMethodInfoPtr_set_PanelDescription_Public_Abstract_Virtual_New_set_Void_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterCreationPresenter>.NativeClassPtr, 100669521);
			NativeMethodInfoPtr_AddPanel_Public_Abstract_Virtual_New_ICarrosselButtonPresenter_IPresenter_CharacterCreationStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterCreationPresenter>.NativeClassPtr, 100669522);
			NativeMethodInfoPtr_get_OriginChoice_Public_Abstract_Virtual_New_get_ICharacterChoicePresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterCreationPresenter>.NativeClassPtr, 100669523);
			NativeMethodInfoPtr_set_OriginChoice_Public_Abstract_Virtual_New_set_Void_ICharacterChoicePresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterCreationPresenter>.NativeClassPtr, 100669524);
			NativeMethodInfoPtr_get_AffiliationChoice_Public_Abstract_Virtual_New_get_ICharacterChoicePresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterCreationPresenter>.NativeClassPtr, 100669525);
			NativeMethodInfoPtr_set_AffiliationChoice_Public_Abstract_Virtual_New_set_Void_ICharacterChoicePresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterCreationPresenter>.NativeClassPtr, 100669526);
			NativeMethodInfoPtr_get_AmbitionChoice_Public_Abstract_Virtual_New_get_ICharacterChoicePresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterCreationPresenter>.NativeClassPtr, 100669527);
			NativeMethodInfoPtr_set_AmbitionChoice_Public_Abstract_Virtual_New_set_Void_ICharacterChoicePresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterCreationPresenter>.NativeClassPtr, 100669528);
			NativeMethodInfoPtr_get_HeaderBar_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterCreationPresenter>.NativeClassPtr, 100669529);
			NativeMethodInfoPtr_get_FooterBar_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterCreationPresenter>.NativeClassPtr, 100669530);
			NativeMethodInfoPtr_get_AvatarSelector_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterCreationPresenter>.NativeClassPtr, 100669531);
			NativeMethodInfoPtr_get_ViewportContent_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterCreationPresenter>.NativeClassPtr, 100669532);
			NativeMethodInfoPtr_get_Chin_Public_Abstract_Virtual_New_get_AvatarPieceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterCreationPresenter>.NativeClassPtr, 100669533);
			NativeMethodInfoPtr_get_Nose_Public_Abstract_Virtual_New_get_AvatarPieceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterCreationPresenter>.NativeClassPtr, 100669534);
			NativeMethodInfoPtr_get_Hair_Public_Abstract_Virtual_New_get_AvatarPieceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterCreationPresenter>.NativeClassPtr, 100669535);
			NativeMethodInfoPtr_get_Brow_Public_Abstract_Virtual_New_get_AvatarPieceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterCreationPresenter>.NativeClassPtr, 100669536);
			NativeMethodInfoPtr_get_Hat_Public_Abstract_Virtual_New_get_AvatarPieceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterCreationPresenter>.NativeClassPtr, 100669537);
			NativeMethodInfoPtr_get_Outfit_Public_Abstract_Virtual_New_get_AvatarPieceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterCreationPresenter>.NativeClassPtr, 100669538);
			NativeMethodInfoPtr_get_AvatarCamera_Public_Abstract_Virtual_New_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterCreationPresenter>.NativeClassPtr, 100669539);
		}

		/// <summary>
		/// Wraps an existing native object pointer. The getters in this class use the same kind of
		/// constructor on other wrapper types to turn returned pointers into managed objects.
		/// </summary>
		public ICharacterCreationPresenter(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the stored class pointer, so it is only meaningful
		/// after the static constructor has run, which reading this static property guarantees.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICharacterCreationPresenter>.NativeClassPtr));
	}
}
