/*
 * Wraps a native menu interface so that callers holding any implementing object can read its
 * Container and ButtonContainer. The static constructor resolves the interface class and four
 * method handles by token. Each getter resolves the handle against the object's actual class,
 * invokes it, rethrows any native exception and wraps a nonzero result.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
	/// <summary>
	/// Implementing objects are reached through this wrapper by pointer, so it works for any native
	/// class that implements the interface.
	/// </summary>
	public class IGenericMenu : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSelectButtonPromptAllowed_Public_Abstract_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Container_Public_Abstract_Virtual_New_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ButtonContainer_Public_Abstract_Virtual_New_get_RectTransform_0;

		public unsafe RectTransform Container
		{
			[CallerCount(0)]
			get
			{
				// The interface handle alone has no body, so it is resolved to the implementing
				// class's method before invocation.
				IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IGenericMenu.NativeMethodInfoPtr_get_Container_Public_Abstract_Virtual_New_get_RectTransform_0);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// A null native result comes back as null, and otherwise as a fresh RectTransform
				// wrapper on each read.
				return (intPtr3 == IntPtr.Zero) ? null : new RectTransform(intPtr3);
			}
		}

		public unsafe RectTransform ButtonContainer
		{
			[CallerCount(0)]
			get
			{
				// Dispatches like Container, through the ButtonContainer interface handle.
				IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IGenericMenu.NativeMethodInfoPtr_get_ButtonContainer_Public_Abstract_Virtual_New_get_RectTransform_0);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return (intPtr3 == IntPtr.Zero) ? null : new RectTransform(intPtr3);
			}
		}

		/// <summary>
		/// Resolves the interface class and its method handles once, before any getter can use
		/// them.
		/// </summary>
		static IGenericMenu()
		{
			Il2CppClassPointerStore<IGenericMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IGenericMenu");
			IGenericMenu.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGenericMenu>.NativeClassPtr, 100668461);
			IGenericMenu.NativeMethodInfoPtr_SetSelectButtonPromptAllowed_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGenericMenu>.NativeClassPtr, 100668462);
			IGenericMenu.NativeMethodInfoPtr_get_Container_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGenericMenu>.NativeClassPtr, 100668463);
			IGenericMenu.NativeMethodInfoPtr_get_ButtonContainer_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGenericMenu>.NativeClassPtr, 100668464);
		}
		
		public IGenericMenu(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IGenericMenu>.NativeClassPtr));
			}
		}
	}
}
