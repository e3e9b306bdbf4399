/*
 * Exposes a menu presenter that lives in the IL2CPP runtime to managed code by forwarding each
 * shown member to the native object. The static constructor resolves the native class, its seven
 * fields by name and its methods by metadata token once, and every accessor below reads those
 * cached handles. OnEnable, OnDisable and the getters call through il2cpp_runtime_invoke and turn
 * a native exception into a managed one. Field properties read and write the object's memory
 * directly at the offset the runtime reports. A wrapper is either built around an existing native
 * object or allocated and constructed fresh.
 */
using System;
using System.Runtime.CompilerServices;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
	public class GenericMenu : Presenter
	{
		/// <summary>
		/// Field handles like this one are filled only by the static constructor, and the matching
		/// property passes them to il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Title;

		private static readonly IntPtr NativeFieldInfoPtr_ImageScript;

		private static readonly IntPtr NativeFieldInfoPtr_ButtonContainer;

		private static readonly IntPtr NativeFieldInfoPtr_ControllerPromptsBar;

		private static readonly IntPtr NativeFieldInfoPtr__gameState;

		private static readonly IntPtr NativeFieldInfoPtr__disposable;

		private static readonly IntPtr NativeFieldInfoPtr__showSelectPrompt;

		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor, and the
		/// invoking members hand them to il2cpp_runtime_invoke, directly or after virtual
		/// resolution.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateControllerPrompts_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSelectButtonPromptAllowed_Public_Virtual_Final_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IGenericMenu_get_Container_Private_Virtual_Final_New_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IGenericMenu_get_ButtonContainer_Private_Virtual_Final_New_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88740, XrefRangeEnd = 88743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			// Starts at zero and receives the native exception object if the call throws, so the
			// check below only raises when the call actually failed.
			IntPtr intPtr = default(IntPtr);
			// The method takes no arguments, so the argument array is null, and the returned
			// pointer is ignored because the native method returns nothing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GenericMenu.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88743, XrefRangeEnd = 88746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			// Same invoke-then-check sequence as OnEnable, aimed at the native OnDisable handle.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GenericMenu.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe RectTransform IGenericMenuContainer
		{
			[CallerCount(0)]
			get
			{
				// Looks up the implementation for the object's actual runtime class, so an
				// override in a derived native class is the one that runs.
				IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, GenericMenu.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IGenericMenu_get_Container_Private_Virtual_Final_New_get_RectTransform_0);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// A zero pointer becomes null, and otherwise a new RectTransform wrapper is built
				// on every call, so two reads give distinct managed objects over the same native
				// one.
				return (intPtr3 == IntPtr.Zero) ? null : new RectTransform(intPtr3);
			}
		}

		public unsafe RectTransform IGenericMenuButtonContainer
		{
			[CallerCount(1)]
			get
			{
				// Resolved and invoked exactly like IGenericMenuContainer, but through the
				// button-container handle.
				IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, GenericMenu.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IGenericMenu_get_ButtonContainer_Private_Virtual_Final_New_get_RectTransform_0);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return (intPtr3 == IntPtr.Zero) ? null : new RectTransform(intPtr3);
			}
		}

		public unsafe string PrefabPath
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88759, XrefRangeEnd = 88760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Virtual lookup as in the container getters, so a derived class can supply its
				// own path.
				IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, GenericMenu.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The native string result is copied into a managed string before it is returned.
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
		}

		/// <summary>
		/// Allocates a raw native object of this class first, hands it to the pointer constructor,
		/// and only then runs the native constructor on it. Reversing the order would invoke the
		/// constructor with no object to run on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88760, XrefRangeEnd = 88761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GenericMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericMenu>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Runs the native parameterless constructor on the freshly allocated object, and a
			// native exception from it surfaces through the check below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GenericMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the first use of the class, so every handle that the other members
		/// read is set by the time any of them run.
		/// </summary>
		static GenericMenu()
		{
			// Finds the native class by assembly, namespace and type name, and stores it where the
			// allocating constructor and Il2CppType read it.
			Il2CppClassPointerStore<GenericMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "GenericMenu");
			// Makes the runtime initialise the native class, including its static state, before
			// any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericMenu>.NativeClassPtr);
			// Field handles are resolved by name, so a field renamed on the native side would
			// leave this handle unresolved.
			GenericMenu.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericMenu>.NativeClassPtr, "Title");
			GenericMenu.NativeFieldInfoPtr_ImageScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericMenu>.NativeClassPtr, "ImageScript");
			GenericMenu.NativeFieldInfoPtr_ButtonContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericMenu>.NativeClassPtr, "ButtonContainer");
			GenericMenu.NativeFieldInfoPtr_ControllerPromptsBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericMenu>.NativeClassPtr, "ControllerPromptsBar");
			GenericMenu.NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericMenu>.NativeClassPtr, "_gameState");
			GenericMenu.NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericMenu>.NativeClassPtr, "_disposable");
			GenericMenu.NativeFieldInfoPtr__showSelectPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericMenu>.NativeClassPtr, "_showSelectPrompt");
			// Method handles are resolved by token against the class found above, one token per
			// wrapped method.
			GenericMenu.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericMenu>.NativeClassPtr, 100668465);
			GenericMenu.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericMenu>.NativeClassPtr, 100668466);
			GenericMenu.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericMenu>.NativeClassPtr, 100668467);
			GenericMenu.NativeMethodInfoPtr_UpdateControllerPrompts_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericMenu>.NativeClassPtr, 100668468);
			GenericMenu.NativeMethodInfoPtr_SetSelectButtonPromptAllowed_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericMenu>.NativeClassPtr, 100668469);
			GenericMenu.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IGenericMenu_get_Container_Private_Virtual_Final_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericMenu>.NativeClassPtr, 100668470);
			GenericMenu.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IGenericMenu_get_ButtonContainer_Private_Virtual_Final_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericMenu>.NativeClassPtr, 100668471);
			GenericMenu.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericMenu>.NativeClassPtr, 100668472);
			GenericMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericMenu>.NativeClassPtr, 100668473);
		}
		
		/// <summary>
		/// Wraps an existing native object without running its constructor; the parameterless
		/// constructor also routes through here after allocating.
		/// </summary>
		public GenericMenu(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a managed Type object from the native class pointer stored by the static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GenericMenu>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference-typed field properties below all follow this pattern: raw memory read on get
		/// and write-barrier store on set.
		/// </summary>
		public unsafe TextMeshProUGUI Title
		{
			get
			{
				// The field address is the object pointer plus the runtime offset; for an object
				// at 0x1000 with offset 0x18, the reference is read from 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMenu.NativeFieldInfoPtr_Title));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// An unset field holds zero and is returned as null instead of as a wrapper around
				// nothing.
				return (intPtr2 == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier so the collector learns of
				// the new reference, which a plain pointer write would not tell it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GenericMenu.NativeFieldInfoPtr_Title)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image ImageScript
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMenu.NativeFieldInfoPtr_ImageScript));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Image(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GenericMenu.NativeFieldInfoPtr_ImageScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backs the same RectTransform that IGenericMenuButtonContainer reaches through a method
		/// call, but this one reads the field slot directly.
		/// </summary>
		public unsafe RectTransform ButtonContainer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMenu.NativeFieldInfoPtr_ButtonContainer));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new RectTransform(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GenericMenu.NativeFieldInfoPtr_ButtonContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the ControllerPrompts component as a reference field, using the same offset read
		/// and barrier write as Title.
		/// </summary>
		public unsafe ControllerPrompts ControllerPromptsBar
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMenu.NativeFieldInfoPtr_ControllerPromptsBar));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new ControllerPrompts(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GenericMenu.NativeFieldInfoPtr_ControllerPromptsBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The service is held as an interface wrapper, so the getter wraps the stored pointer in
		/// IGameState rather than a concrete class.
		/// </summary>
		public unsafe IGameState _gameState
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMenu.NativeFieldInfoPtr__gameState));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new IGameState(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GenericMenu.NativeFieldInfoPtr__gameState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores a native IDisposable reference through the same offset read and barrier write as
		/// the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.IDisposable _disposable
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMenu.NativeFieldInfoPtr__disposable));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.IDisposable(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GenericMenu.NativeFieldInfoPtr__disposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _showSelectPrompt
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMenu.NativeFieldInfoPtr__showSelectPrompt));
				// The field occupies one byte, and any nonzero value reads as true: 0x00 gives
				// false, while 0x01 or 0xFF give true.
				return (int)(*(byte*)intPtr) != 0;
			}
			// A value type holds no reference, so the byte is written straight into the object
			// with no write barrier.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericMenu.NativeFieldInfoPtr__showSelectPrompt)) = value;
			}
		}
	}
}
