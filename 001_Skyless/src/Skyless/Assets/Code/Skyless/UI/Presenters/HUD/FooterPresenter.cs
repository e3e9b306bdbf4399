/*
 * Wraps a native FooterPresenter object so managed code can read and write its UI references and
 * call its methods. The static constructor finds the native class, field handles and method
 * handles once. Every later member uses those cached handles. Methods and interface getters call
 * through the runtime with virtual dispatch and turn a native exception into a managed throw.
 * Field properties skip the call and read or write the object's memory at the field's offset,
 * using a write barrier on stores. Each reference type result is returned as a new managed
 * wrapper, or as null when the native pointer is zero.
 */
using System;
using Skyless.Assets.Code.Skyless.Game.PlayerInput;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.HUD
{
	/// <summary>
	/// Managed wrapper over a native presenter instance. It holds no state of its own beyond the
	/// base pointer. Every member reaches the native object through that pointer and the static
	/// handles below, so the static constructor must have run before any instance member is used.
	/// </summary>
	public class FooterPresenter : Presenter
	{
		/// <summary>
		/// Handle to the native `_playerInput` field, resolved by name in the static constructor.
		/// The field properties ask the runtime for the field's byte offset from this handle on
		/// each access rather than storing the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__playerInput;

		private static readonly IntPtr NativeFieldInfoPtr_HoldButton;

		private static readonly IntPtr NativeFieldInfoPtr_ProfileButton;

		private static readonly IntPtr NativeFieldInfoPtr_JournalButton;

		private static readonly IntPtr NativeFieldInfoPtr_ScoutButton;

		private static readonly IntPtr NativeFieldInfoPtr_ChartButton;

		private static readonly IntPtr NativeFieldInfoPtr_OfficersButton;

		private static readonly IntPtr NativeFieldInfoPtr_MenuButton;

		private static readonly IntPtr NativeFieldInfoPtr_TutorialButton;

		private static readonly IntPtr NativeFieldInfoPtr_TutorialBackground;

		private static readonly IntPtr NativeFieldInfoPtr_MechanicalProblemsIcon;

		private static readonly IntPtr NativeFieldInfoPtr_ClickSFX;

		/// <summary>
		/// Native method handles, each resolved by token in the static constructor. The instance
		/// members pass them to il2cpp_object_get_virtual_method, so an override on the object's
		/// runtime class is what actually runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTutorialButtonActive_Public_Virtual_Final_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideFooterUIObject_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowFooterUIObject_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupTooltips_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handles for the native explicit implementations of the footer interface getters. These
		/// reach the same objects as the plain field properties below, but they go through the
		/// native getter code instead of reading the field directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IFooterPresenter_get_TutorialButton_Private_Virtual_Final_New_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IFooterPresenter_get_HoldButton_Private_Virtual_Final_New_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IFooterPresenter_get_ProfileButton_Private_Virtual_Final_New_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IFooterPresenter_get_JournalButton_Private_Virtual_Final_New_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IFooterPresenter_get_ScoutButton_Private_Virtual_Final_New_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IFooterPresenter_get_ChartButton_Private_Virtual_Final_New_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IFooterPresenter_get_OfficersButton_Private_Virtual_Final_New_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IFooterPresenter_get_MenuButton_Private_Virtual_Final_New_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IFooterPresenter_get_MechanicalProblemsIcon_Private_Virtual_Final_New_get_GameObject_0;

		/// <summary>
		/// Handle for the native parameterless constructor, used only by the managed parameterless
		/// constructor after the object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Path string reported by the native presenter, fetched through a virtual call on each
		/// read, so a subclass's value is returned when the runtime class overrides it.
		/// </summary>
		public unsafe string PrefabPath
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87661, XrefRangeEnd = 87662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Converts this wrapper to its native pointer, throwing if the wrapper holds no
				// object. Every call path below repeats this check before touching native memory.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A null argument array is passed because the native getter takes no parameters.
				IntPtr* ptr = null;
				// The method is looked up on the object's own class first, then invoked with the
				// object as the receiver. Any native exception is written into `exc` instead of
				// propagating.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FooterPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// Rethrows a native exception as a managed one. Without this step a failure inside
				// the native getter would go unnoticed and a zero or stale value would be
				// converted.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the native string into a managed string; a zero pointer here yields a
				// null result rather than an empty string.
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Invokes the native hide routine for the footer through virtual dispatch with no
		/// arguments and rethrows any native exception. It returns nothing, so the invoke result is
		/// discarded.
		/// </summary>
		[CallerCount(0)]
		public unsafe void HideFooterUIObject()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FooterPresenter.NativeMethodInfoPtr_HideFooterUIObject_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native show routine, the counterpart to HideFooterUIObject. Like the hide
		/// routine, it is dispatched virtually and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87667, XrefRangeEnd = 87669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowFooterUIObject()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FooterPresenter.NativeMethodInfoPtr_ShowFooterUIObject_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native tooltip setup routine. This wrapper adds no ordering of its own, so
		/// whether it must follow other setup calls is decided entirely by the native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87669, XrefRangeEnd = 87694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetupTooltips()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FooterPresenter.NativeMethodInfoPtr_SetupTooltips_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the tutorial button through the native interface getter. A zero pointer becomes
		/// null. Otherwise a new Button wrapper is built around the pointer on every read, so two
		/// reads give distinct managed objects over the same native button.
		/// </summary>
		public unsafe Button InterfaceTutorialButton
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FooterPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IFooterPresenter_get_TutorialButton_Private_Virtual_Final_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = value;
				Button result;
				// Checks for zero before wrapping, because a wrapper must not be built around a
				// missing native object.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Hold button through the native interface getter. It uses the same dispatch, exception
		/// and null-to-wrapper steps as InterfaceTutorialButton.
		/// </summary>
		public unsafe Button InterfaceHoldButton
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FooterPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IFooterPresenter_get_HoldButton_Private_Virtual_Final_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = value;
				Button result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Profile button through the native interface getter. A zero pointer yields null, and
		/// otherwise a fresh wrapper is returned.
		/// </summary>
		public unsafe Button InterfaceProfileButton
		{
			[CallerCount(1)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FooterPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IFooterPresenter_get_ProfileButton_Private_Virtual_Final_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = value;
				Button result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Journal button through the native interface getter. Each read performs a full runtime
		/// invoke, so callers in a loop pay that cost every time.
		/// </summary>
		public unsafe Button InterfaceJournalButton
		{
			[CallerCount(15)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FooterPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IFooterPresenter_get_JournalButton_Private_Virtual_Final_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = value;
				Button result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Scout button through the native interface getter, with the same null handling as the
		/// other button getters.
		/// </summary>
		public unsafe Button InterfaceScoutButton
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FooterPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IFooterPresenter_get_ScoutButton_Private_Virtual_Final_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = value;
				Button result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Chart button through the native interface getter, with the same null handling as the
		/// other button getters.
		/// </summary>
		public unsafe Button InterfaceChartButton
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FooterPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IFooterPresenter_get_ChartButton_Private_Virtual_Final_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = value;
				Button result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Officers button through the native interface getter, with the same null handling as the
		/// other button getters.
		/// </summary>
		public unsafe Button InterfaceOfficersButton
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FooterPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IFooterPresenter_get_OfficersButton_Private_Virtual_Final_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = value;
				Button result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Menu button through the native interface getter, with the same null handling as the
		/// other button getters.
		/// </summary>
		public unsafe Button InterfaceMenuButton
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FooterPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IFooterPresenter_get_MenuButton_Private_Virtual_Final_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = value;
				Button result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Mechanical-problems object through the native interface getter. It is wrapped as a
		/// GameObject rather than a Button, and a zero pointer yields null.
		/// </summary>
		public unsafe GameObject InterfaceMechanicalProblemsIcon
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FooterPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IFooterPresenter_get_MechanicalProblemsIcon_Private_Virtual_Final_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = value;
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Creates a new native object and runs its native constructor. The chained constructor
		/// first allocates an uninitialised instance of the native class and binds it to this
		/// wrapper. The body then runs the native constructor on that instance, so the object is
		/// not initialised until that invoke returns.
		/// </summary>
		[CallerCount(1)]
		public unsafe FooterPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FooterPresenter>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The invoke is not virtual here: the constructor handle is used directly, because
			// constructors are not dispatched by runtime class.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(FooterPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves every native handle once, before any instance member can run. The class pointer
		/// must be stored first, because each field and method lookup after it reads that pointer.
		/// </summary>
		static FooterPresenter()
		{
			Il2CppClassPointerStore<FooterPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.HUD", "FooterPresenter");
			// Runs the native class initialiser so the native type's static state is ready before
			// any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FooterPresenter>.NativeClassPtr);
			// Fields are found by their native names, so a renamed native field would leave its
			// handle unresolved for the matching property.
			FooterPresenter.NativeFieldInfoPtr__playerInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterPresenter>.NativeClassPtr, "_playerInput");
			FooterPresenter.NativeFieldInfoPtr_HoldButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterPresenter>.NativeClassPtr, "HoldButton");
			FooterPresenter.NativeFieldInfoPtr_ProfileButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterPresenter>.NativeClassPtr, "ProfileButton");
			FooterPresenter.NativeFieldInfoPtr_JournalButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterPresenter>.NativeClassPtr, "JournalButton");
			FooterPresenter.NativeFieldInfoPtr_ScoutButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterPresenter>.NativeClassPtr, "ScoutButton");
			FooterPresenter.NativeFieldInfoPtr_ChartButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterPresenter>.NativeClassPtr, "ChartButton");
			FooterPresenter.NativeFieldInfoPtr_OfficersButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterPresenter>.NativeClassPtr, "OfficersButton");
			FooterPresenter.NativeFieldInfoPtr_MenuButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterPresenter>.NativeClassPtr, "MenuButton");
			FooterPresenter.NativeFieldInfoPtr_TutorialButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterPresenter>.NativeClassPtr, "TutorialButton");
			FooterPresenter.NativeFieldInfoPtr_TutorialBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterPresenter>.NativeClassPtr, "TutorialBackground");
			FooterPresenter.NativeFieldInfoPtr_MechanicalProblemsIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterPresenter>.NativeClassPtr, "MechanicalProblemsIcon");
			FooterPresenter.NativeFieldInfoPtr_ClickSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FooterPresenter>.NativeClassPtr, "ClickSFX");
			// Methods are found by token on the class. The tokens run consecutively, one per
			// handle, through the constructor's.
			FooterPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterPresenter>.NativeClassPtr, 100668105);
			FooterPresenter.NativeMethodInfoPtr_SetTutorialButtonActive_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterPresenter>.NativeClassPtr, 100668106);
			FooterPresenter.NativeMethodInfoPtr_HideFooterUIObject_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterPresenter>.NativeClassPtr, 100668107);
			FooterPresenter.NativeMethodInfoPtr_ShowFooterUIObject_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterPresenter>.NativeClassPtr, 100668108);
			FooterPresenter.NativeMethodInfoPtr_SetupTooltips_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterPresenter>.NativeClassPtr, 100668109);
			FooterPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IFooterPresenter_get_TutorialButton_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterPresenter>.NativeClassPtr, 100668110);
			FooterPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IFooterPresenter_get_HoldButton_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterPresenter>.NativeClassPtr, 100668111);
			FooterPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IFooterPresenter_get_ProfileButton_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterPresenter>.NativeClassPtr, 100668112);
			FooterPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IFooterPresenter_get_JournalButton_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterPresenter>.NativeClassPtr, 100668113);
			FooterPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IFooterPresenter_get_ScoutButton_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterPresenter>.NativeClassPtr, 100668114);
			FooterPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IFooterPresenter_get_ChartButton_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterPresenter>.NativeClassPtr, 100668115);
			FooterPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IFooterPresenter_get_OfficersButton_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterPresenter>.NativeClassPtr, 100668116);
			FooterPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IFooterPresenter_get_MenuButton_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterPresenter>.NativeClassPtr, 100668117);
			FooterPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IFooterPresenter_get_MechanicalProblemsIcon_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterPresenter>.NativeClassPtr, 100668118);
			FooterPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterPresenter>.NativeClassPtr, 100668119);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. Getters
		/// above use this path, through the Button, Image, GameObject and AudioClip wrappers, to
		/// hand back objects the native side already owns.
		/// </summary>
		public FooterPresenter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type object for the native class, built from the cached class
		/// pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FooterPresenter>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Player input reference stored on the native object, read and written directly at its
		/// field offset with no native getter or setter involved. A zero pointer reads as null.
		/// </summary>
		public unsafe IPlayerInput _playerInput
		{
			get
			{
				// Adds the field's byte offset to the object's address and reads one pointer. For
				// example, with an object at address A and an offset of 0x18, the value is read
				// from A + 0x18.
				IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FooterPresenter.NativeFieldInfoPtr__playerInput));
				IPlayerInput result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The stored pointer is wrapped as IPlayerInput, a new wrapper on every read.
					result = new IPlayerInput(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier instead of a raw write, so the
				// garbage collector learns that this object now references the new value. A null
				// value becomes a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FooterPresenter.NativeFieldInfoPtr__playerInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Hold button field, accessed directly in memory. Unlike InterfaceHoldButton, reading it
		/// runs no native code beyond the offset lookup, and the setter writes the native field.
		/// </summary>
		public unsafe Button HoldButton
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FooterPresenter.NativeFieldInfoPtr_HoldButton));
				Button result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FooterPresenter.NativeFieldInfoPtr_HoldButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Profile button field, accessed directly. A zero pointer reads as null, and assigning
		/// null clears the native field.
		/// </summary>
		public unsafe Button ProfileButton
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FooterPresenter.NativeFieldInfoPtr_ProfileButton));
				Button result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FooterPresenter.NativeFieldInfoPtr_ProfileButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Journal button field, accessed directly. Writes go through the write barrier like every
		/// other reference field here.
		/// </summary>
		public unsafe Button JournalButton
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FooterPresenter.NativeFieldInfoPtr_JournalButton));
				Button result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FooterPresenter.NativeFieldInfoPtr_JournalButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Scout button field, read as a new Button wrapper or null and written through the write
		/// barrier.
		/// </summary>
		public unsafe Button ScoutButton
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FooterPresenter.NativeFieldInfoPtr_ScoutButton));
				Button result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FooterPresenter.NativeFieldInfoPtr_ScoutButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Chart button field, read as a new Button wrapper or null and written through the write
		/// barrier.
		/// </summary>
		public unsafe Button ChartButton
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FooterPresenter.NativeFieldInfoPtr_ChartButton));
				Button result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FooterPresenter.NativeFieldInfoPtr_ChartButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Officers button field, read as a new Button wrapper or null and written through the
		/// write barrier.
		/// </summary>
		public unsafe Button OfficersButton
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FooterPresenter.NativeFieldInfoPtr_OfficersButton));
				Button result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FooterPresenter.NativeFieldInfoPtr_OfficersButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Menu button field, read as a new Button wrapper or null and written through the write
		/// barrier.
		/// </summary>
		public unsafe Button MenuButton
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FooterPresenter.NativeFieldInfoPtr_MenuButton));
				Button result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FooterPresenter.NativeFieldInfoPtr_MenuButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Tutorial button field, accessed directly. The interface getter above reaches it through
		/// native code instead.
		/// </summary>
		public unsafe Button TutorialButton
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FooterPresenter.NativeFieldInfoPtr_TutorialButton));
				Button result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FooterPresenter.NativeFieldInfoPtr_TutorialButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Tutorial background image field, wrapped as an Image. It has no interface getter in this
		/// wrapper, so direct access is the only route shown.
		/// </summary>
		public unsafe Image TutorialBackground
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FooterPresenter.NativeFieldInfoPtr_TutorialBackground));
				Image result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FooterPresenter.NativeFieldInfoPtr_TutorialBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Mechanical-problems object field, wrapped as a GameObject and accessed directly.
		/// InterfaceMechanicalProblemsIcon reaches it through native code.
		/// </summary>
		public unsafe GameObject MechanicalProblemsIcon
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FooterPresenter.NativeFieldInfoPtr_MechanicalProblemsIcon));
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FooterPresenter.NativeFieldInfoPtr_MechanicalProblemsIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Click sound clip field, wrapped as an AudioClip. It is read as a new wrapper or null and
		/// written through the write barrier like the other reference fields.
		/// </summary>
		public unsafe AudioClip ClickSFX
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FooterPresenter.NativeFieldInfoPtr_ClickSFX));
				AudioClip result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AudioClip(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FooterPresenter.NativeFieldInfoPtr_ClickSFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
