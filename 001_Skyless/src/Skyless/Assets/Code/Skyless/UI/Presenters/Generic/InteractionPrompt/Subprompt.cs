/*
 * Managed wrapper over the native Subprompt presenter in the interaction prompt UI. Every method
 * and property forwards to the IL2CPP runtime rather than running logic in managed code. The
 * static constructor must resolve the class pointer before anything else, then the native field
 * and method handles that all later calls use. Instance properties read and write native fields
 * directly at offsets inside the wrapped object. Method calls go through il2cpp_runtime_invoke,
 * and any native exception is rethrown in managed code.
 */
using System;
using System.Collections.Generic;
using Skyless.Assets.Code.Skyless.Game.Data;
using Skyless.Assets.Code.Skyless.Game.PlayerInput;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using TMPro;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic.InteractionPrompt
{
	public class Subprompt : Presenter
	{
		/// <summary>
		/// Looks up the override on the object's actual native class before invoking, so a native
		/// subclass's PrefabPath is returned rather than this class's own.
		/// </summary>
		public unsafe string PrefabPath
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89571, XrefRangeEnd = 89572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only makes the getter fail early when this
				// wrapper has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr expc = default(IntPtr);
				// Passes null as the argument list because the getter takes no parameters; expc
				// receives any native exception.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Subprompt.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref expc);
				Il2CppException.RaiseExceptionIfNecessary(expc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Private native methods are invoked straight from their handle with no virtual lookup,
		/// because they cannot be overridden.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89574, XrefRangeEnd = 89583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IntPtr expc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Subprompt.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref expc);
			Il2CppException.RaiseExceptionIfNecessary(expc);
		}

		/// <summary>
		/// Hides the managed base Dispose with new, but dispatches virtually on the native side, so
		/// the native override for the object's real class runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89583, XrefRangeEnd = 89591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public new unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr expc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Subprompt.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref expc);
			Il2CppException.RaiseExceptionIfNecessary(expc);
		}

		/// <summary>
		/// Invoked directly from its handle, like Awake.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 89600, RefRangeEnd = 89603, XrefRangeStart = 89591, XrefRangeEnd = 89600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnGamepadActiveChange()
		{
			IntPtr expc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Subprompt.NativeMethodInfoPtr_OnGamepadActiveChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref expc);
			Il2CppException.RaiseExceptionIfNecessary(expc);
		}

		/// <summary>
		/// il2cpp_object_new only allocates the native object, so the native constructor must then
		/// be run on it explicitly before the object is used.
		/// </summary>
		[CallerCount(1)]
		public unsafe Subprompt() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Subprompt>.NativeClassPtr))
		{
			IntPtr expc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Subprompt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref expc);
			Il2CppException.RaiseExceptionIfNecessary(expc);
		}

		/// <summary>
		/// Runs once, before any member is touched; every field and method handle below depends on
		/// the class pointer set first.
		/// </summary>
		static Subprompt()
		{
			Il2CppClassPointerStore<Subprompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic.InteractionPrompt", "Subprompt");
			// Native static initialisation must run before PREFAB_PATH or other static fields are
			// read, or they may not hold their initial values yet.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Subprompt>.NativeClassPtr);
			// Field handles are found by name; their offsets are read again on every property
			// access.
			Subprompt.NativeFieldInfoPtr_PREFAB_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subprompt>.NativeClassPtr, "PREFAB_PATH");
			Subprompt.NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subprompt>.NativeClassPtr, "_icon");
			Subprompt.NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subprompt>.NativeClassPtr, "_title");
			Subprompt.NativeFieldInfoPtr__iconLibrary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subprompt>.NativeClassPtr, "_iconLibrary");
			Subprompt.NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subprompt>.NativeClassPtr, "_gameState");
			Subprompt.NativeFieldInfoPtr__playerInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subprompt>.NativeClassPtr, "_playerInput");
			Subprompt.NativeFieldInfoPtr__content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subprompt>.NativeClassPtr, "_content");
			Subprompt.NativeFieldInfoPtr__controlOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subprompt>.NativeClassPtr, "_controlOption");
			Subprompt.NativeFieldInfoPtr__disposables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subprompt>.NativeClassPtr, "_disposables");
			// Method handles are found by metadata token and are only valid for the assembly build
			// these tokens came from.
			Subprompt.NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subprompt>.NativeClassPtr, 100668788);
			Subprompt.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subprompt>.NativeClassPtr, 100668789);
			Subprompt.NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_String_ControlOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subprompt>.NativeClassPtr, 100668790);
			Subprompt.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subprompt>.NativeClassPtr, 100668791);
			Subprompt.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subprompt>.NativeClassPtr, 100668792);
			Subprompt.NativeMethodInfoPtr_OnGamepadActiveChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subprompt>.NativeClassPtr, 100668793);
			Subprompt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subprompt>.NativeClassPtr, 100668794);
			Subprompt.NativeMethodInfoPtr__Awake_b__14_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subprompt>.NativeClassPtr, 100668795);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running its constructor; the field
		/// getters below use this form to wrap the objects they read.
		/// </summary>
		public Subprompt(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Subprompt>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The static field holds a native string pointer, which is copied into a local and then
		/// converted to a managed string.
		/// </summary>
		public unsafe static string PREFAB_PATH
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Subprompt.NativeFieldInfoPtr_PREFAB_PATH, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Each set converts the managed string into a new native string before storing its
				// pointer.
				IL2CPP.il2cpp_field_static_set_value(Subprompt.NativeFieldInfoPtr_PREFAB_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Each read creates a new wrapper, so two reads of the same field are distinct managed
		/// objects even when they point to the same native object.
		/// </summary>
		public unsafe Image _icon
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Subprompt.NativeFieldInfoPtr__icon));
				// A zero field value yields null instead of a wrapper around a zero pointer.
				return fieldPtr == IntPtr.Zero ? null : new Image(fieldPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the native collector sees the new
				// reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Subprompt.NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI _title
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Subprompt.NativeFieldInfoPtr__title));
				return fieldPtr == IntPtr.Zero ? null : new TextMeshProUGUI(fieldPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Subprompt.NativeFieldInfoPtr__title)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as _icon, applied to the icon library reference.
		/// </summary>
		public unsafe GamepadIconLibrary _iconLibrary
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Subprompt.NativeFieldInfoPtr__iconLibrary));
				return fieldPtr == IntPtr.Zero ? null : new GamepadIconLibrary(fieldPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Subprompt.NativeFieldInfoPtr__iconLibrary)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the game state reference; the getter wraps the pointer in IGameState.
		/// </summary>
		public unsafe IGameState _gameState
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Subprompt.NativeFieldInfoPtr__gameState));
				return fieldPtr == IntPtr.Zero ? null : new IGameState(fieldPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Subprompt.NativeFieldInfoPtr__gameState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IPlayerInput _playerInput
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Subprompt.NativeFieldInfoPtr__playerInput));
				return fieldPtr == IntPtr.Zero ? null : new IPlayerInput(fieldPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Subprompt.NativeFieldInfoPtr__playerInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native string is converted on every read, so the caller gets a fresh managed copy;
		/// assigning the copy does not change the field.
		/// </summary>
		public unsafe string _content
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Subprompt.NativeFieldInfoPtr__content)));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Subprompt.NativeFieldInfoPtr__content)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Stored inline as an unmanaged value, so it is copied straight to and from the object's
		/// memory with no write barrier.
		/// </summary>
		public unsafe ControlOption _controlOption
		{
			get
			{
				return *(ControlOption*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Subprompt.NativeFieldInfoPtr__controlOption));
			}
			set
			{
				*(ControlOption*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Subprompt.NativeFieldInfoPtr__controlOption)) = value;
			}
		}

		/// <summary>
		/// The returned wrapper refers to the native list itself, so adding or removing items
		/// through it changes the object's real list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.IDisposable> _disposables
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Subprompt.NativeFieldInfoPtr__disposables));
				return fieldPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.IDisposable>(fieldPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Subprompt.NativeFieldInfoPtr__disposables)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handles set by the static constructor; each is turned into a byte offset on
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PREFAB_PATH;

		private static readonly IntPtr NativeFieldInfoPtr__icon;

		private static readonly IntPtr NativeFieldInfoPtr__title;

		private static readonly IntPtr NativeFieldInfoPtr__iconLibrary;

		private static readonly IntPtr NativeFieldInfoPtr__gameState;

		private static readonly IntPtr NativeFieldInfoPtr__playerInput;

		private static readonly IntPtr NativeFieldInfoPtr__content;

		private static readonly IntPtr NativeFieldInfoPtr__controlOption;

		private static readonly IntPtr NativeFieldInfoPtr__disposables;

		/// <summary>
		/// Native method handles set by the static constructor and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_String_ControlOption_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGamepadActiveChange_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__14_0_Private_Void_Boolean_0;
	}
}
