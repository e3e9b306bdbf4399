/*
 * Gives managed code a wrapper over a native IL2CPP new-game presenter. Through it, code can pass
 * the screen's text strings, read the presenter's scene objects, prompt bar and interactable flag,
 * and hand it a save snippet with an avatar texture. The static constructor resolves the class
 * pointer and one method pointer per native member before any use. Every member checks that the
 * wrapper has a native object, finds the override on the live object, invokes it through the
 * runtime and rethrows any native exception. Object getters turn a zero pointer into null and wrap
 * anything else. The boolean getter unboxes the returned value.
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
using Skyless.Assets.Code.Skyless.Game.Data;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation
{
	public class INewGamePresenter : Il2CppObjectBase
	{
		/// <summary>
		/// Only stores the native pointer; no check is made that it really points to an object of
		/// this class.
		/// </summary>
		public INewGamePresenter(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Depends on the static constructor having stored NativeClassPtr; otherwise the
				// type lookup has nothing to resolve.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<INewGamePresenter>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		public unsafe void Initialise(string title, string legacyTitle, string mercifulTitle, string dividerText)
		{
			// Throws early if this wrapper was built without a native object, so no strings are
			// converted for a dead wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// Four slots, filled in native parameter order; the stack array is valid only until
			// this method returns.
			IntPtr* args = stackalloc IntPtr[4];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(title);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(legacyTitle);
			args[2] = IL2CPP.ManagedStringToIl2Cpp(mercifulTitle);
			args[3] = IL2CPP.ManagedStringToIl2Cpp(dividerText);
			// The method is resolved against the object's runtime class on every call, so
			// whichever concrete presenter backs this wrapper handles it.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INewGamePresenter.NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_String_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			// Turns a native exception reported through exceptionPtr into a managed one; the
			// returned pointer of this void method is not used.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public unsafe GameObject ContainerObject
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				// No arguments are passed, so the args pointer is null.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INewGamePresenter.NativeMethodInfoPtr_get_ContainerObject_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = returnedPtr;
				GameObject result;
				// A zero pointer from the native getter means no object and maps to null instead
				// of a wrapper around a zero pointer.
				if (returnedPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new managed wrapper is built on every read, so two reads give distinct
					// managed objects over the same native GameObject.
					result = new GameObject(objectPtr);
				}
				return result;
			}
		}

		public unsafe GameObject FooterObject
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				// Same pattern as ContainerObject: virtual dispatch, exception check, then null
				// for a zero pointer.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INewGamePresenter.NativeMethodInfoPtr_get_FooterObject_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = returnedPtr;
				GameObject result;
				if (returnedPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(objectPtr);
				}
				return result;
			}
		}

		public unsafe GameObject SaveExample
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				// Same invoke-and-wrap sequence, using the SaveExample method pointer.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INewGamePresenter.NativeMethodInfoPtr_get_SaveExample_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = returnedPtr;
				GameObject result;
				if (returnedPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(objectPtr);
				}
				return result;
			}
		}

		public unsafe GameObject LegacyButtonContainer
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				// Same invoke-and-wrap sequence, using the LegacyButtonContainer method pointer.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INewGamePresenter.NativeMethodInfoPtr_get_LegacyButtonContainer_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = returnedPtr;
				GameObject result;
				if (returnedPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(objectPtr);
				}
				return result;
			}
		}

		public unsafe GameObject MercifulButtonContainer
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				// Same invoke-and-wrap sequence, using the MercifulButtonContainer method pointer.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INewGamePresenter.NativeMethodInfoPtr_get_MercifulButtonContainer_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = returnedPtr;
				GameObject result;
				if (returnedPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(objectPtr);
				}
				return result;
			}
		}

		public unsafe ControllerPrompts ControllerPromptsBar
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				// Resolves and invokes the prompts-bar getter on this object's runtime class.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INewGamePresenter.NativeMethodInfoPtr_get_ControllerPromptsBar_Public_Abstract_Virtual_New_get_ControllerPrompts_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = returnedPtr;
				ControllerPrompts result;
				// A zero pointer yields null; otherwise the pointer is wrapped in a fresh
				// ControllerPrompts on each read.
				if (returnedPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ControllerPrompts(objectPtr);
				}
				return result;
			}
		}

		[CallerCount(0)]
		public unsafe void SetupSaveObject(SaveFileSnippet snippet, Texture2D avatarImage)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			// Both arguments go through the plain conversion, not the NotNull variant, so neither
			// the snippet nor the texture is rejected for being null at this step.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(snippet);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(avatarImage);
			// Slot 0 holds the snippet and slot 1 the texture, matching the native parameter
			// order.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INewGamePresenter.NativeMethodInfoPtr_SetupSaveObject_Public_Abstract_Virtual_New_Void_SaveFileSnippet_Texture2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public unsafe bool Interactable
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				// Value-typed results come back boxed, so returnedPtr points to a native object
				// rather than to the bool itself.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INewGamePresenter.NativeMethodInfoPtr_get_Interactable_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// il2cpp_object_unbox gives the address of the boxed value, which is then read
				// directly as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
			}
		}

		/// <summary>
		/// Method pointers are filled once by the static constructor and reused on every call, one
		/// per native member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_String_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ContainerObject_Public_Abstract_Virtual_New_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FooterObject_Public_Abstract_Virtual_New_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SaveExample_Public_Abstract_Virtual_New_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LegacyButtonContainer_Public_Abstract_Virtual_New_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MercifulButtonContainer_Public_Abstract_Virtual_New_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ControllerPromptsBar_Public_Abstract_Virtual_New_get_ControllerPrompts_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupSaveObject_Public_Abstract_Virtual_New_Void_SaveFileSnippet_Texture2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Interactable_Public_Abstract_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Interactable_Public_Abstract_Virtual_New_set_Void_Boolean_0;

		static INewGamePresenter()
		{
			// Resolves the class by assembly, namespace and type name first, because each token
			// lookup below reads this pointer.
			Il2CppClassPointerStore<INewGamePresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation", "INewGamePresenter");
			// Each token is resolved within the class found above, binding one native method to
			// each field.
			INewGamePresenter.NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INewGamePresenter>.NativeClassPtr, 100669614);
			INewGamePresenter.NativeMethodInfoPtr_get_ContainerObject_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INewGamePresenter>.NativeClassPtr, 100669615);
			INewGamePresenter.NativeMethodInfoPtr_get_FooterObject_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INewGamePresenter>.NativeClassPtr, 100669616);
			INewGamePresenter.NativeMethodInfoPtr_get_SaveExample_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INewGamePresenter>.NativeClassPtr, 100669617);
			INewGamePresenter.NativeMethodInfoPtr_get_LegacyButtonContainer_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INewGamePresenter>.NativeClassPtr, 100669618);
			INewGamePresenter.NativeMethodInfoPtr_get_MercifulButtonContainer_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INewGamePresenter>.NativeClassPtr, 100669619);
			INewGamePresenter.NativeMethodInfoPtr_get_ControllerPromptsBar_Public_Abstract_Virtual_New_get_ControllerPrompts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INewGamePresenter>.NativeClassPtr, 100669620);
			INewGamePresenter.NativeMethodInfoPtr_SetupSaveObject_Public_Abstract_Virtual_New_Void_SaveFileSnippet_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INewGamePresenter>.NativeClassPtr, 100669621);
			INewGamePresenter.NativeMethodInfoPtr_get_Interactable_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INewGamePresenter>.NativeClassPtr, 100669622);
			INewGamePresenter.NativeMethodInfoPtr_set_Interactable_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INewGamePresenter>.NativeClassPtr, 100669623);
		}

	}
}
