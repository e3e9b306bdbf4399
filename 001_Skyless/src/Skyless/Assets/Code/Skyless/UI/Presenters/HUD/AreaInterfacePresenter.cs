/*
 * Gives managed code a handle on a native HUD presenter object that lives in the IL2CPP runtime;
 * the wrapper holds only the object's address (base.Pointer), and every property and method reads
 * from or forwards to that native object. The static constructor must run first: it resolves the
 * native class, looks up each field handle by name and each method handle by token, and stores
 * them in static readonly IntPtr fields that all later accessors use. Method wrappers call
 * il2cpp_runtime_invoke with an exception slot that is checked at once, so a native exception is
 * raised on the managed side before any result is used. Field properties find a field's address as
 * base.Pointer plus its offset, read it directly, and write references through the GC write
 * barrier. Two nested classes wrap native helper types in the same way.
 */
using System;
using System.Collections.Generic;
using Skyless.Assets.Code.Skyless.Game.Handlers;
using Skyless.Assets.Code.Skyless.Game.PlayerInput;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific;
using Skyless.Assets.Code.Skyless.UI.Presenters.Generic;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.HUD
{
	/// <summary>
	/// Holds no state of its own beyond the inherited Pointer: every member goes through the native
	/// object, so two wrappers built from the same pointer always see the same values, and a change
	/// made through one is visible through the other.
	/// </summary>
	public class AreaInterfacePresenter : Presenter
	{
		/// <summary>
		/// Read-only from the managed side; the getter asks the native object for its value instead
		/// of reading _isExpanded directly, so any logic in the native getter runs.
		/// </summary>
		public unsafe bool IsExpanded
		{
			// The method handle is passed through il2cpp_object_get_virtual_method first, so the
			// implementation chosen for the object's actual native class is the one invoked.
			[CallerCount(0)]
			get
			{
				// The exception slot starts at zero and il2cpp_runtime_invoke fills it only if the
				// native call throws; RaiseExceptionIfNecessary checks it before the result is
				// touched, so the unbox below never runs after a failed call.
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AreaInterfacePresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IAreaInterfacePresenter_get_IsExpanded_Private_Virtual_Final_New_get_Boolean_0), base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A native bool comes back boxed; il2cpp_object_unbox yields the address of the
				// value inside the box, and the bool is read from that address.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Write-only: a new title can be pushed to the native object, but nothing here reads it
		/// back; the Title property exposes the text component itself.
		/// </summary>
		public unsafe string TitleText
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87379, XrefRangeEnd = 87381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = default(IntPtr);
				// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
				// array is built on the stack; it lives only until this setter returns, which is
				// long enough because the call is synchronous.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The managed string has been converted into a native string in the single
				// argument slot before the call; the native setter receives that object, not the
				// managed string.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AreaInterfacePresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IAreaInterfacePresenter_set_Title_Private_Virtual_Final_New_set_Void_String_0), base.Pointer, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Like the other reference getters, a zero result maps to null and any other pointer gets
		/// a new Button wrapper, so each call allocates a fresh managed object around the same
		/// native button.
		/// </summary>
		public unsafe Button StoryButton
		{
			[CallerCount(1)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Dispatched virtually, like IsExpanded, so the native override for the object's
				// real class answers.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AreaInterfacePresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IAreaInterfacePresenter_get_StoryButton_Private_Virtual_Final_New_get_Button_0), base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr pointer = intPtr2;
				// Checking for zero before wrapping keeps callers from getting a Button around a
				// null address, which would fail only later on first use.
				return (intPtr2 == IntPtr.Zero) ? null : new Button(pointer);
			}
		}

		/// <summary>
		/// Mirrors StoryButton for the shop side, with the same null mapping and a fresh wrapper on
		/// every call.
		/// </summary>
		public unsafe Button ShopButton
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AreaInterfacePresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IAreaInterfacePresenter_get_ShopButton_Private_Virtual_Final_New_get_Button_0), base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr pointer = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Button(pointer);
			}
		}

		/// <summary>
		/// The native string result is turned into a managed string with Il2CppStringToManaged; the
		/// method is dispatched virtually, so a native subclass can supply its own path.
		/// </summary>
		public unsafe string PrefabPath
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87381, XrefRangeEnd = 87382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AreaInterfacePresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Invoked with the stored method handle directly rather than through
		/// il2cpp_object_get_virtual_method, so exactly this class's native LateUpdate runs even if
		/// the object's class overrides it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87422, XrefRangeEnd = 87428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LateUpdate()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(AreaInterfacePresenter.NativeMethodInfoPtr_LateUpdate_Private_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A direct, non-virtual call like LateUpdate; it takes no arguments and returns nothing,
		/// so its effect shows only in native state such as _isPulsing or the animators.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 87465, RefRangeEnd = 87468, XrefRangeStart = 87452, XrefRangeEnd = 87465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StopPulsing()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(AreaInterfacePresenter.NativeMethodInfoPtr_StopPulsing_Private_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The wrapper's native pointer is placed in the single argument slot, so the native method
		/// receives the same underlying ControlVelocity object the caller holds.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87468, XrefRangeEnd = 87469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnGamepadSwapTabs(ControlVelocity control)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(control);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AreaInterfacePresenter.NativeMethodInfoPtr_OnGamepadSwapTabs_Private_Void_ControlVelocity_0, base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments and returns nothing; like StopPulsing it is called without virtual
		/// lookup.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 87533, RefRangeEnd = 87535, XrefRangeStart = 87529, XrefRangeEnd = 87533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearDisposables()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(AreaInterfacePresenter.NativeMethodInfoPtr_ClearDisposables_Private_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike ClearDisposables, this goes through il2cpp_object_get_virtual_method, so the
		/// override belonging to the native object's class is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87535, XrefRangeEnd = 87544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AreaInterfacePresenter.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Two steps in a fixed order: the chained constructor allocates an uninitialised native
		/// instance with il2cpp_object_new, then the body runs the native constructor on it; the
		/// body needs base.Pointer, so allocation has to come first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87544, XrefRangeEnd = 87553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AreaInterfacePresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AreaInterfacePresenter.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method of the same name on this object with no arguments and no
		/// result; the method handle is stored but called without virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87553, XrefRangeEnd = 87554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnMainPanelOpened_b__44_0()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(AreaInterfacePresenter.NativeMethodInfoPtr__OnMainPanelOpened_b__44_0_Private_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same shape as the method above, bound to its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87554, XrefRangeEnd = 87555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnMainPanelOpened_b__44_1()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(AreaInterfacePresenter.NativeMethodInfoPtr__OnMainPanelOpened_b__44_1_Private_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before any member of the class is used; every handle below starts as zero and
		/// is only usable after this completes, so it must stay the first thing to touch the native
		/// class.
		/// </summary>
		static AreaInterfacePresenter()
		{
			// The class is found by assembly, namespace and type name; the pointer is kept in
			// Il2CppClassPointerStore so the allocating constructor and the nested classes can
			// find it.
			Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.HUD", "AreaInterfacePresenter");
			// il2cpp_runtime_class_init runs the native class's static initialisation, which has
			// to happen before the static ANIM_* and STATE_* getters read their values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr);
			// Field handles are looked up by their native names; each instance accessor later
			// turns its handle into a byte offset with il2cpp_field_get_offset and adds that to
			// base.Pointer.
			AreaInterfacePresenter.NativeFieldInfoPtr_HeadObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, "HeadObj");
			AreaInterfacePresenter.NativeFieldInfoPtr_LocationObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, "LocationObj");
			AreaInterfacePresenter.NativeFieldInfoPtr_StoriesBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, "StoriesBtn");
			AreaInterfacePresenter.NativeFieldInfoPtr_StoriesSelectedObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, "StoriesSelectedObj");
			AreaInterfacePresenter.NativeFieldInfoPtr_StoriesHighlightObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, "StoriesHighlightObj");
			AreaInterfacePresenter.NativeFieldInfoPtr_StoryButtonContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, "StoryButtonContainer");
			AreaInterfacePresenter.NativeFieldInfoPtr_ShopsBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, "ShopsBtn");
			AreaInterfacePresenter.NativeFieldInfoPtr_ShopsSelectedObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, "ShopsSelectedObj");
			AreaInterfacePresenter.NativeFieldInfoPtr_ShopsHighlightObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, "ShopsHighlightObj");
			AreaInterfacePresenter.NativeFieldInfoPtr_ShopButtonContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, "ShopButtonContainer");
			AreaInterfacePresenter.NativeFieldInfoPtr_StoriesShopsFlipper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, "StoriesShopsFlipper");
			AreaInterfacePresenter.NativeFieldInfoPtr_AreaListAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, "AreaListAnimator");
			AreaInterfacePresenter.NativeFieldInfoPtr_AreaListPulse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, "AreaListPulse");
			AreaInterfacePresenter.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, "Title");
			AreaInterfacePresenter.NativeFieldInfoPtr_ControllerPrompts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, "ControllerPrompts");
			AreaInterfacePresenter.NativeFieldInfoPtr_AnimatedPromptColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, "AnimatedPromptColor");
			AreaInterfacePresenter.NativeFieldInfoPtr__disposables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, "_disposables");
			AreaInterfacePresenter.NativeFieldInfoPtr__indexItemPresenters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, "_indexItemPresenters");
			AreaInterfacePresenter.NativeFieldInfoPtr__topmostStoryButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, "_topmostStoryButton");
			AreaInterfacePresenter.NativeFieldInfoPtr__topmostShopButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, "_topmostShopButton");
			AreaInterfacePresenter.NativeFieldInfoPtr__onFirstInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, "_onFirstInteraction");
			AreaInterfacePresenter.NativeFieldInfoPtr__isPulsing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, "_isPulsing");
			AreaInterfacePresenter.NativeFieldInfoPtr__isExpanded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, "_isExpanded");
			AreaInterfacePresenter.NativeFieldInfoPtr__inStoriesTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, "_inStoriesTab");
			AreaInterfacePresenter.NativeFieldInfoPtr__controllerService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, "_controllerService");
			AreaInterfacePresenter.NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, "_gameState");
			AreaInterfacePresenter.NativeFieldInfoPtr__indexPresenterFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, "_indexPresenterFactory");
			AreaInterfacePresenter.NativeFieldInfoPtr__playerInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, "_playerInput");
			AreaInterfacePresenter.NativeFieldInfoPtr__runtimeInputHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, "_runtimeInputHandler");
			// These five handles belong to static native fields; their getters read through
			// il2cpp_field_static_get_value rather than an offset from an instance address.
			AreaInterfacePresenter.NativeFieldInfoPtr_ANIM_EXPANDED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, "ANIM_EXPANDED");
			AreaInterfacePresenter.NativeFieldInfoPtr_ANIM_PULSING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, "ANIM_PULSING");
			AreaInterfacePresenter.NativeFieldInfoPtr_STATE_CONTROLLER_PULSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, "STATE_CONTROLLER_PULSE");
			AreaInterfacePresenter.NativeFieldInfoPtr_ANIM_START_CONTROLLER_PULSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, "ANIM_START_CONTROLLER_PULSE");
			AreaInterfacePresenter.NativeFieldInfoPtr_ANIM_STOP_CONTROLLER_PULSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, "ANIM_STOP_CONTROLLER_PULSE");
			// Method handles are resolved by metadata token rather than by name; the wrappers
			// above use them either directly or through il2cpp_object_get_virtual_method.
			AreaInterfacePresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IAreaInterfacePresenter_get_IsExpanded_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, 100668054);
			AreaInterfacePresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IAreaInterfacePresenter_set_Title_Private_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, 100668055);
			AreaInterfacePresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IAreaInterfacePresenter_get_StoryButton_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, 100668056);
			AreaInterfacePresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IAreaInterfacePresenter_get_ShopButton_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, 100668057);
			AreaInterfacePresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, 100668058);
			AreaInterfacePresenter.NativeMethodInfoPtr_OnMainPanelOpened_Public_Virtual_Final_New_Void_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, 100668059);
			AreaInterfacePresenter.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, 100668060);
			AreaInterfacePresenter.NativeMethodInfoPtr_OnGamepadActiveChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, 100668061);
			AreaInterfacePresenter.NativeMethodInfoPtr_OnCannotChangeStoryletChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, 100668062);
			AreaInterfacePresenter.NativeMethodInfoPtr_OnDockedOrUndocked_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, 100668063);
			AreaInterfacePresenter.NativeMethodInfoPtr_StopPulsing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, 100668064);
			AreaInterfacePresenter.NativeMethodInfoPtr_OnGamepadSwapTabs_Private_Void_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, 100668065);
			AreaInterfacePresenter.NativeMethodInfoPtr_SetTab_Public_Virtual_Final_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, 100668066);
			AreaInterfacePresenter.NativeMethodInfoPtr_ToggleList_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, 100668067);
			AreaInterfacePresenter.NativeMethodInfoPtr_AddItem_Public_Virtual_Final_New_IIndexItemPresenter_Int32_String_Action_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, 100668068);
			AreaInterfacePresenter.NativeMethodInfoPtr_ClearDisposables_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, 100668069);
			AreaInterfacePresenter.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, 100668070);
			AreaInterfacePresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, 100668071);
			AreaInterfacePresenter.NativeMethodInfoPtr__OnMainPanelOpened_b__44_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, 100668073);
			AreaInterfacePresenter.NativeMethodInfoPtr__OnMainPanelOpened_b__44_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, 100668074);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating or running a constructor;
		/// every getter above that returns an AreaInterfacePresenter-derived or Unity wrapper uses
		/// this form, passing the pointer read from native memory.
		/// </summary>
		public AreaInterfacePresenter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type for the native class from the stored class handle, going through
		/// il2cpp_class_get_type and Type.internal_from_handle on every access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Instance field accessors all follow this pattern: the getter reads the pointer stored in
		/// the field and wraps it, the setter stores a new object pointer into the same field.
		/// </summary>
		public unsafe GameObject HeadObj
		{
			get
			{
				// The field's address is the object address plus the field's offset: for an object
				// at 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
				IntPtr intPtr = *(IntPtr*)((long)(void*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr_HeadObj));
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector is told about the new reference; writing the pointer with a plain
				// store would skip that notification.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr_HeadObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write-barrier pattern as HeadObj, for another GameObject field.
		/// </summary>
		public unsafe GameObject LocationObj
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(void*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr_LocationObj));
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr_LocationObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Button reference; the StoryButton property reads through a native getter
		/// instead, so the two are not guaranteed to return the same button.
		/// </summary>
		public unsafe Button StoriesBtn
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(void*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr_StoriesBtn));
				return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr_StoriesBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Stories* and Shops* fields form two matching sets of button, two objects and a
		/// container; each accessor reads and writes only its own field.
		/// </summary>
		public unsafe GameObject StoriesSelectedObj
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(void*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr_StoriesSelectedObj));
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr_StoriesSelectedObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject StoriesHighlightObj
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(void*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr_StoriesHighlightObj));
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr_StoriesHighlightObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Transform field; the getter wraps the stored pointer as a Transform, and null comes
		/// back for a zero field.
		/// </summary>
		public unsafe Transform StoryButtonContainer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(void*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr_StoryButtonContainer));
				return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr_StoryButtonContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Counterpart of StoriesBtn; ShopButton reads through a native getter rather than this
		/// field.
		/// </summary>
		public unsafe Button ShopsBtn
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(void*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr_ShopsBtn));
				return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr_ShopsBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject ShopsSelectedObj
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(void*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr_ShopsSelectedObj));
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr_ShopsSelectedObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject ShopsHighlightObj
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(void*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr_ShopsHighlightObj));
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr_ShopsHighlightObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Counterpart of StoryButtonContainer, with the same zero-to-null mapping.
		/// </summary>
		public unsafe Transform ShopButtonContainer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(void*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr_ShopButtonContainer));
				return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr_ShopButtonContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wrapped as a FlipperPresenter through its pointer constructor, so no native object is
		/// created by reading it.
		/// </summary>
		public unsafe FlipperPresenter StoriesShopsFlipper
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(void*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr_StoriesShopsFlipper));
				return (intPtr == IntPtr.Zero) ? null : new FlipperPresenter(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr_StoriesShopsFlipper)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// AreaListAnimator and AreaListPulse are separate Animator fields; the getter wraps
		/// whichever native Animator the field currently points to.
		/// </summary>
		public unsafe Animator AreaListAnimator
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(void*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr_AreaListAnimator));
				return (intPtr == IntPtr.Zero) ? null : new Animator(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr_AreaListAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Animator AreaListPulse
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(void*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr_AreaListPulse));
				return (intPtr == IntPtr.Zero) ? null : new Animator(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr_AreaListPulse)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives the text component itself, as opposed to TitleText, which only pushes a string
		/// through the native setter.
		/// </summary>
		public unsafe TextMeshProUGUI Title
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(void*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr_Title));
				return (intPtr == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr_Title)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field with the usual zero-to-null mapping and write-barrier setter.
		/// </summary>
		public unsafe ControllerPrompts ControllerPrompts
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(void*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr_ControllerPrompts));
				return (intPtr == IntPtr.Zero) ? null : new ControllerPrompts(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr_ControllerPrompts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Color is a value type stored inline in the native object, so the getter copies the
		/// struct straight out of memory and the setter overwrites those bytes; there is no pointer
		/// to wrap, no null case and no write barrier.
		/// </summary>
		public unsafe Color AnimatedPromptColor
		{
			get
			{
				return *(Color*)((long)(void*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr_AnimatedPromptColor));
			}
			set
			{
				*(Color*)((long)(void*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr_AnimatedPromptColor)) = value;
			}
		}

		/// <summary>
		/// Returns a managed view over the native list object; adding to or clearing that view
		/// changes the list the native presenter holds, since only the pointer is wrapped.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.IDisposable> _disposables
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(void*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr__disposables));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.IDisposable>(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr__disposables)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same as _disposables: the wrapper shares the native list, so edits are seen by native
		/// code.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IIndexItemPresenter> _indexItemPresenters
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(void*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr__indexItemPresenters));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<IIndexItemPresenter>(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr__indexItemPresenters)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _topmostStoryButton and _topmostShopButton are plain reference fields, read and written
		/// without any native getter in between.
		/// </summary>
		public unsafe Button _topmostStoryButton
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(void*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr__topmostStoryButton));
				return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr__topmostStoryButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button _topmostShopButton
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(void*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr__topmostShopButton));
				return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr__topmostShopButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores a native delegate; reading it wraps the pointer as an Il2CppSystem.Action, so
		/// invoking the wrapper runs the native delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action _onFirstInteraction
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(void*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr__onFirstInteraction));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr__onFirstInteraction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the raw bool at its offset without calling native code, so it reflects the field's
		/// value at the moment of reading; writing it changes only the flag, not any animator.
		/// </summary>
		public unsafe bool _isPulsing
		{
			get
			{
				return *(bool*)((long)(void*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr__isPulsing));
			}
			set
			{
				*(bool*)((long)(void*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr__isPulsing)) = value;
			}
		}

		/// <summary>
		/// Raw field behind IsExpanded: this reads the stored byte directly, while IsExpanded calls
		/// the native getter, which may add logic on top.
		/// </summary>
		public unsafe bool _isExpanded
		{
			get
			{
				return *(bool*)((long)(void*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr__isExpanded));
			}
			set
			{
				*(bool*)((long)(void*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr__isExpanded)) = value;
			}
		}

		/// <summary>
		/// Plain bool field, read and written in place like _isPulsing.
		/// </summary>
		public unsafe bool _inStoriesTab
		{
			get
			{
				return *(bool*)((long)(void*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr__inStoriesTab));
			}
			set
			{
				*(bool*)((long)(void*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr__inStoriesTab)) = value;
			}
		}

		/// <summary>
		/// The stored pointer is wrapped in the interface wrapper type, so calls on it go to the
		/// native object that implements the service.
		/// </summary>
		public unsafe IControllerService _controllerService
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(void*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr__controllerService));
				return (intPtr == IntPtr.Zero) ? null : new IControllerService(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr__controllerService)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same interface-wrapping pattern, for the game-state reference.
		/// </summary>
		public unsafe IGameState _gameState
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(void*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr__gameState));
				return (intPtr == IntPtr.Zero) ? null : new IGameState(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr__gameState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wrapped as the generic factory interface specialised for IIndexItemPresenter, matching
		/// the element type of _indexItemPresenters.
		/// </summary>
		public unsafe IPresenterFactory<IIndexItemPresenter> _indexPresenterFactory
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(void*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr__indexPresenterFactory));
				return (intPtr == IntPtr.Zero) ? null : new IPresenterFactory<IIndexItemPresenter>(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr__indexPresenterFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Interface wrapper around the native input reference; the setter uses the write barrier
		/// like every other reference field.
		/// </summary>
		public unsafe IPlayerInput _playerInput
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(void*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr__playerInput));
				return (intPtr == IntPtr.Zero) ? null : new IPlayerInput(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr__playerInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last instance reference field; same zero-to-null getter and write-barrier setter.
		/// </summary>
		public unsafe IRuntimeInputHandler _runtimeInputHandler
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(void*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr__runtimeInputHandler));
				return (intPtr == IntPtr.Zero) ? null : new IRuntimeInputHandler(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.NativeFieldInfoPtr__runtimeInputHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static int read: the value is copied into a local through il2cpp_field_static_get_value
		/// on every access, and there is no setter, so these five values can only be changed from
		/// native code.
		/// </summary>
		public static unsafe int ANIM_EXPANDED
		{
			get
			{
				// The local is zeroed first because the native call writes into it by address;
				// after the call it holds the static field's value.
				int result = 0;
				IL2CPP.il2cpp_field_static_get_value(AreaInterfacePresenter.NativeFieldInfoPtr_ANIM_EXPANDED, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Same static read as ANIM_EXPANDED, for its own field handle.
		/// </summary>
		public static unsafe int ANIM_PULSING
		{
			get
			{
				int result = 0;
				IL2CPP.il2cpp_field_static_get_value(AreaInterfacePresenter.NativeFieldInfoPtr_ANIM_PULSING, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Same static read, bound to the STATE_CONTROLLER_PULSE handle.
		/// </summary>
		public static unsafe int STATE_CONTROLLER_PULSE
		{
			get
			{
				int result = 0;
				IL2CPP.il2cpp_field_static_get_value(AreaInterfacePresenter.NativeFieldInfoPtr_STATE_CONTROLLER_PULSE, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Same static read, bound to its own handle.
		/// </summary>
		public static unsafe int ANIM_START_CONTROLLER_PULSE
		{
			get
			{
				int result = 0;
				IL2CPP.il2cpp_field_static_get_value(AreaInterfacePresenter.NativeFieldInfoPtr_ANIM_START_CONTROLLER_PULSE, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Same static read; like the other four it relies on il2cpp_runtime_class_init having run
		/// in the static constructor.
		/// </summary>
		public static unsafe int ANIM_STOP_CONTROLLER_PULSE
		{
			get
			{
				int result = 0;
				IL2CPP.il2cpp_field_static_get_value(AreaInterfacePresenter.NativeFieldInfoPtr_ANIM_STOP_CONTROLLER_PULSE, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Field handles, each assigned once in the static constructor and used by the matching
		/// accessor to find its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_HeadObj;

		private static readonly IntPtr NativeFieldInfoPtr_LocationObj;

		private static readonly IntPtr NativeFieldInfoPtr_StoriesBtn;

		private static readonly IntPtr NativeFieldInfoPtr_StoriesSelectedObj;

		private static readonly IntPtr NativeFieldInfoPtr_StoriesHighlightObj;

		private static readonly IntPtr NativeFieldInfoPtr_StoryButtonContainer;

		private static readonly IntPtr NativeFieldInfoPtr_ShopsBtn;

		private static readonly IntPtr NativeFieldInfoPtr_ShopsSelectedObj;

		private static readonly IntPtr NativeFieldInfoPtr_ShopsHighlightObj;

		private static readonly IntPtr NativeFieldInfoPtr_ShopButtonContainer;

		private static readonly IntPtr NativeFieldInfoPtr_StoriesShopsFlipper;

		private static readonly IntPtr NativeFieldInfoPtr_AreaListAnimator;

		private static readonly IntPtr NativeFieldInfoPtr_AreaListPulse;

		private static readonly IntPtr NativeFieldInfoPtr_Title;

		private static readonly IntPtr NativeFieldInfoPtr_ControllerPrompts;

		private static readonly IntPtr NativeFieldInfoPtr_AnimatedPromptColor;

		private static readonly IntPtr NativeFieldInfoPtr__disposables;

		private static readonly IntPtr NativeFieldInfoPtr__indexItemPresenters;

		private static readonly IntPtr NativeFieldInfoPtr__topmostStoryButton;

		private static readonly IntPtr NativeFieldInfoPtr__topmostShopButton;

		private static readonly IntPtr NativeFieldInfoPtr__onFirstInteraction;

		private static readonly IntPtr NativeFieldInfoPtr__isPulsing;

		private static readonly IntPtr NativeFieldInfoPtr__isExpanded;

		private static readonly IntPtr NativeFieldInfoPtr__inStoriesTab;

		private static readonly IntPtr NativeFieldInfoPtr__controllerService;

		private static readonly IntPtr NativeFieldInfoPtr__gameState;

		private static readonly IntPtr NativeFieldInfoPtr__indexPresenterFactory;

		private static readonly IntPtr NativeFieldInfoPtr__playerInput;

		private static readonly IntPtr NativeFieldInfoPtr__runtimeInputHandler;

		private static readonly IntPtr NativeFieldInfoPtr_ANIM_EXPANDED;

		private static readonly IntPtr NativeFieldInfoPtr_ANIM_PULSING;

		private static readonly IntPtr NativeFieldInfoPtr_STATE_CONTROLLER_PULSE;

		private static readonly IntPtr NativeFieldInfoPtr_ANIM_START_CONTROLLER_PULSE;

		private static readonly IntPtr NativeFieldInfoPtr_ANIM_STOP_CONTROLLER_PULSE;

		/// <summary>
		/// Method handles, also assigned once in the static constructor; the
		/// IAreaInterfacePresenter-prefixed ones back the interface-style properties at the top of
		/// the class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IAreaInterfacePresenter_get_IsExpanded_Private_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IAreaInterfacePresenter_set_Title_Private_Virtual_Final_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IAreaInterfacePresenter_get_StoryButton_Private_Virtual_Final_New_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_IAreaInterfacePresenter_get_ShopButton_Private_Virtual_Final_New_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMainPanelOpened_Public_Virtual_Final_New_Void_Boolean_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGamepadActiveChanged_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCannotChangeStoryletChanged_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDockedOrUndocked_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopPulsing_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGamepadSwapTabs_Private_Void_ControlVelocity_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTab_Public_Virtual_Final_New_Void_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToggleList_Public_Virtual_Final_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Final_New_IIndexItemPresenter_Int32_String_Action_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearDisposables_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnMainPanelOpened_b__44_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnMainPanelOpened_b__44_1_Private_Void_0;

		/// <summary>
		/// Wraps a nested native type; its static constructor resolves that type through the outer
		/// class's handle, and its members forward to native code in the same way as the outer
		/// class.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Skyless.Assets.Code.Skyless.UI.Presenters.HUD.AreaInterfacePresenter/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native instance of the nested type and runs its native constructor,
			/// in the same two-step order as the outer constructor.
			/// </summary>
			[CallerCount(1663)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(AreaInterfacePresenter.__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards a ControlVelocity to the native method and returns its boxed bool result
			/// unboxed; the call is non-virtual and checks the exception slot before unboxing.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _OnMainPanelOpened_b__44_2(ControlVelocity x)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AreaInterfacePresenter.__c.NativeMethodInfoPtr__OnMainPanelOpened_b__44_2_Internal_Boolean_ControlVelocity_0, base.Pointer, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Reads the outer class handle from the same store that the outer static constructor
			/// fills, and finds the nested type under it by the name "&lt;&gt;c".
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// The two static field handles are found by name on the nested type and back the
				// __9 and __9__44_2 properties below.
				AreaInterfacePresenter.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				AreaInterfacePresenter.__c.NativeFieldInfoPtr___9__44_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__44_2");
				AreaInterfacePresenter.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679634);
				AreaInterfacePresenter.__c.NativeMethodInfoPtr__OnMainPanelOpened_b__44_2_Internal_Boolean_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679635);
			}

			/// <summary>
			/// Wraps an existing native instance of the nested type without allocation.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns the runtime Type for the nested class handle on every access.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static reference field: the getter copies the stored pointer into a local through
			/// il2cpp_field_static_get_value and wraps it, or returns null when it is zero.
			/// </summary>
			public unsafe static __c __9
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(AreaInterfacePresenter.__c.NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : new __c(intPtr2);
				}
				set
				{
					// The object's native pointer is passed as the value to store;
					// il2cpp_field_static_set_value writes it into the static field.
					IL2CPP.il2cpp_field_static_set_value(AreaInterfacePresenter.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field holding a native Func from ControlVelocity to bool, read and written
			/// the same way as __9.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ControlVelocity, bool> __9__44_2
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(AreaInterfacePresenter.__c.NativeFieldInfoPtr___9__44_2, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<ControlVelocity, bool>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AreaInterfacePresenter.__c.NativeFieldInfoPtr___9__44_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__44_2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnMainPanelOpened_b__44_2_Internal_Boolean_ControlVelocity_0;
		}

		/// <summary>
		/// Wraps another nested native type with two instance fields, a back-reference to an
		/// AreaInterfacePresenter and an Action, accessed through offsets as in the outer class.
		/// </summary>
		[ObfuscatedName("Skyless.Assets.Code.Skyless.UI.Presenters.HUD.AreaInterfacePresenter/<>c__DisplayClass53_0")]
		public sealed class __c__DisplayClass53_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Same allocate-then-construct sequence as the other constructors, for this nested
			/// type.
			/// </summary>
			[CallerCount(1663)]
			public unsafe __c__DisplayClass53_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(AreaInterfacePresenter.__c__DisplayClass53_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested type by name under the outer class handle, initialises it, then
			/// looks up its two fields by name and two methods by token.
			/// </summary>
			static __c__DisplayClass53_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AreaInterfacePresenter>.NativeClassPtr, "<>c__DisplayClass53_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr);
				AreaInterfacePresenter.__c__DisplayClass53_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "<>4__this");
				AreaInterfacePresenter.__c__DisplayClass53_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "action");
				AreaInterfacePresenter.__c__DisplayClass53_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100679636);
				AreaInterfacePresenter.__c__DisplayClass53_0.NativeMethodInfoPtr__AddItem_b__0_Internal_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100679637);
			}

			/// <summary>
			/// Pointer constructor: wraps an existing native instance of this nested type.
			/// </summary>
			public __c__DisplayClass53_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns the runtime Type for this nested class handle.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The stored pointer is wrapped with the outer class's pointer constructor, so reading
			/// it creates no new native presenter and runs no native constructor.
			/// </summary>
			public unsafe AreaInterfacePresenter __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)(void*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.__c__DisplayClass53_0.NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : new AreaInterfacePresenter(intPtr);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					// Stored through the write barrier, like every reference field in the outer
					// class.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.__c__DisplayClass53_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a native Action; reading it wraps the delegate pointer, and writing stores a
			/// new delegate through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Action action
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)(void*)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.__c__DisplayClass53_0.NativeFieldInfoPtr_action));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(AreaInterfacePresenter.__c__DisplayClass53_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field and method handles for this nested type, assigned once in its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_action;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__AddItem_b__0_Internal_Void_Unit_0;
		}
	}
}
