/*
 * Exposes a native IL2CPP tutorial popup presenter object to managed code. The managed instance
 * holds only the native object pointer it is given. The static constructor runs first and resolves
 * the native class, its field handles and its method handles once. The accessor-style properties,
 * CallDispose and Dispose each find the implementation on the object's own class and invoke it,
 * turn any native exception into a managed one, and wrap a non-zero returned pointer in a new
 * managed object (zero becomes null). The lower-case-style field properties skip native code
 * entirely: they read or write the object's memory at the field's offset.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Skyless.Assets.Code.Skyless.Game.PlayerInput;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Unity.Extensions.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.HUD
{
	/// <summary>
	/// Everything this wrapper knows about its object comes from the pointer passed to the base
	/// Presenter; it has no managed state of its own.
	/// </summary>
	public class TutorialPopupPresenter : Presenter
	{
		/// <summary>
		/// These field handles are filled once by the static constructor. The field properties
		/// below ask each one for its byte offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__playerInput;
		private static readonly IntPtr NativeFieldInfoPtr__gameState;
		private static readonly IntPtr NativeFieldInfoPtr_Footer;
		private static readonly IntPtr NativeFieldInfoPtr_TipsContainer;
		private static readonly IntPtr NativeFieldInfoPtr_scrollRect;
		/// <summary>
		/// These method handles are resolved once in the static constructor and looked up again on
		/// the object's class at each call, so an override on the runtime class is what runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_ITutorialPopupPresenter_get_Footer_Private_Virtual_Final_New_get_RectTransform_0;
		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_ITutorialPopupPresenter_set_Footer_Private_Virtual_Final_New_set_Void_RectTransform_0;
		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_ITutorialPopupPresenter_get_TipsContainer_Private_Virtual_Final_New_get_RectTransform_0;
		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_ITutorialPopupPresenter_set_TipsContainer_Private_Virtual_Final_New_set_Void_RectTransform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ScrollRect_Public_Virtual_Final_New_get_ChromelessScrollRect_0;
		private static readonly IntPtr NativeMethodInfoPtr_CallDispose_Public_Virtual_Final_New_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Goes through the native accessor method rather than the field, so any logic in that
		/// accessor applies. Compare with the Footer property, which reads the field memory
		/// directly.
		/// </summary>
		public unsafe RectTransform FooterTransform
		{
			[CallerCount(1)]
			get
			{
				// Used only as a guard on this wrapper's native pointer; its return value is
				// discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a native exception pointer from the invoke. Zero means the call
				// completed normally.
				IntPtr intPtr2 = IntPtr.Zero;
				// The virtual lookup resolves the handle against this object's runtime class
				// before the invoke. No arguments are passed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_ITutorialPopupPresenter_get_Footer_Private_Virtual_Final_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				// Must run before the returned pointer is used, because after a native exception
				// that pointer is not a valid result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr value = intPtr;
				RectTransform result;
				// A zero pointer is native null and maps to managed null. Any other value gets a
				// new wrapper object on each call.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.RectTransform(value);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The native invoke takes an array of argument pointers. For a reference-type
				// argument, the slot holds the object pointer itself.
				IntPtr* param = stackalloc IntPtr[1];
				param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_ITutorialPopupPresenter_set_Footer_Private_Virtual_Final_New_set_Void_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same native-accessor pattern as FooterTransform, applied to the tips container. Compare
		/// with the TipsContainer property, which reads the field directly.
		/// </summary>
		public unsafe RectTransform TipsContainerTransform
		{
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_ITutorialPopupPresenter_get_TipsContainer_Private_Virtual_Final_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr value = intPtr;
				RectTransform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.RectTransform(value);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* param = stackalloc IntPtr[1];
				param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_ITutorialPopupPresenter_set_TipsContainer_Private_Virtual_Final_New_set_Void_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The native string returned by the accessor is converted into a managed string before it
		/// is returned.
		/// </summary>
		public unsafe string PrefabPath
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88327, XrefRangeEnd = 88328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Read-only: no setter handle was resolved for this accessor. Compare with the scrollRect
		/// property, which reads and writes the field directly.
		/// </summary>
		public unsafe ChromelessScrollRect ScrollRect
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScrollRect_Public_Virtual_Final_New_get_ChromelessScrollRect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr value = intPtr;
				ChromelessScrollRect result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ChromelessScrollRect(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Only fetches the native delegate and wraps it. Nothing is invoked here, so the caller
		/// decides when, or whether, to run it.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Action CallDispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CallDispose_Public_Virtual_Final_New_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr value = intPtr;
			Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action(value);
			}
			return result;
		}

		/// <summary>
		/// Takes no arguments and returns nothing. Only the exception check follows the invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88328, XrefRangeEnd = 88332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored and the class initialized before
		/// any lookup that takes that pointer. Field handles are found by exact native field name.
		/// </summary>
		static TutorialPopupPresenter()
		{
			Il2CppClassPointerStore<TutorialPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.HUD", "TutorialPopupPresenter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialPopupPresenter>.NativeClassPtr);
			NativeFieldInfoPtr__playerInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialPopupPresenter>.NativeClassPtr, "_playerInput");
			NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialPopupPresenter>.NativeClassPtr, "_gameState");
			NativeFieldInfoPtr_Footer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialPopupPresenter>.NativeClassPtr, "Footer");
			NativeFieldInfoPtr_TipsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialPopupPresenter>.NativeClassPtr, "TipsContainer");
			NativeFieldInfoPtr_scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialPopupPresenter>.NativeClassPtr, "scrollRect");
			// Each method handle is bound by token. Editing a token binds the wrapper member to a
			// different native method, with no compile-time error.
			NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_ITutorialPopupPresenter_get_Footer_Private_Virtual_Final_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPopupPresenter>.NativeClassPtr, 100668330);
			NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_ITutorialPopupPresenter_set_Footer_Private_Virtual_Final_New_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPopupPresenter>.NativeClassPtr, 100668331);
			NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_ITutorialPopupPresenter_get_TipsContainer_Private_Virtual_Final_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPopupPresenter>.NativeClassPtr, 100668332);
			NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_HUD_ITutorialPopupPresenter_set_TipsContainer_Private_Virtual_Final_New_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPopupPresenter>.NativeClassPtr, 100668333);
			NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPopupPresenter>.NativeClassPtr, 100668334);
			NativeMethodInfoPtr_get_ScrollRect_Public_Virtual_Final_New_get_ChromelessScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPopupPresenter>.NativeClassPtr, 100668335);
			NativeMethodInfoPtr_CallDispose_Public_Virtual_Final_New_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPopupPresenter>.NativeClassPtr, 100668336);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPopupPresenter>.NativeClassPtr, 100668337);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPopupPresenter>.NativeClassPtr, 100668338);
		}

		/// <summary>
		/// Chains to the pointer constructor with a newly allocated native object, then runs the
		/// native constructor on it. Allocation alone does not run that constructor.
		/// </summary>
		[CallerCount(1)]
		public unsafe TutorialPopupPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialPopupPresenter>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// The constructor handle is invoked directly, without a virtual lookup, because it
			// must run on exactly this class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor. This is the path the
		/// getters above use when they wrap returned pointers.
		/// </summary>
		public TutorialPopupPresenter(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Builds the runtime type from the class pointer stored by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TutorialPopupPresenter>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native field in place, at the object's base pointer plus the
		/// field's offset. No native accessor code runs.
		/// </summary>
		public unsafe IPlayerInput _playerInput
		{
			get
			{
				// The offset is fetched from the field handle on every access and added to the
				// object's base address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerInput);
				// The field holds a single object pointer. Zero means the field is unset and maps
				// to null.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				IPlayerInput result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IPlayerInput(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier so the new
				// reference is tracked. A plain pointer write would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerInput), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as _playerInput, for the game state reference.
		/// </summary>
		public unsafe IGameState _gameState
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameState);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				IGameState result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IGameState(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier for the same reason as _playerInput.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameState), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field access, unlike FooterTransform, which runs the native accessor. Setting this
		/// skips any logic that accessor has.
		/// </summary>
		public unsafe RectTransform Footer
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Footer);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				RectTransform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RectTransform(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing null stores a zero pointer in the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Footer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field access to the container behind TipsContainerTransform.
		/// </summary>
		public unsafe RectTransform TipsContainer
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsContainer);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				RectTransform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.RectTransform(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field access behind the read-only ScrollRect property. The setter here is the only
		/// way this wrapper can change that field.
		/// </summary>
		public unsafe ChromelessScrollRect scrollRect
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ChromelessScrollRect result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ChromelessScrollRect(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier like the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
