/*
 * Exposes a native IL2CPP interface type to managed code through three members that forward to
 * whatever native class implements it. Each call resolves the abstract interface method against
 * the object's runtime class with il2cpp_object_get_virtual_method, then invokes the result and
 * rethrows any native exception. The static constructor must have resolved the class pointer and
 * the three method tokens before any member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
	public class ICreationFullScreenPresenter : Il2CppObjectBase
	{
		/// <summary>
		/// The interface slot is abstract, so the virtual lookup is needed to reach the
		/// implementing class's getter. Calling the cached pointer directly would have no body to
		/// run.
		/// </summary>
		public unsafe RectTransform Container
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICreationFullScreenPresenter.NativeMethodInfoPtr_get_Container_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result maps to null; otherwise a new RectTransform wrapper is created on
				// each read.
				return (ptr == IntPtr.Zero) ? null : new RectTransform(ptr);
			}
		}

		[CallerCount(0)]
		public unsafe void FadeAndDestroy(Il2CppSystem.Action callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** the_actual_params = stackalloc void*[1];
			*the_actual_params = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			// The callback travels as its native object pointer in a single-slot argument block on
			// the stack.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICreationFullScreenPresenter.NativeMethodInfoPtr_FadeAndDestroy_Public_Abstract_Virtual_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), the_actual_params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void SetFadeInCallback(Il2CppSystem.Action callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** the_actual_params = stackalloc void*[1];
			*the_actual_params = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			// Dispatch goes through the implementing class, just as in FadeAndDestroy.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICreationFullScreenPresenter.NativeMethodInfoPtr_SetFadeInCallback_Public_Abstract_Virtual_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), the_actual_params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ICreationFullScreenPresenter()
		{
			// Resolves the interface's native class by assembly, namespace and name, then resolves
			// each method by metadata token.
			Il2CppClassPointerStore<ICreationFullScreenPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "ICreationFullScreenPresenter");
			ICreationFullScreenPresenter.NativeMethodInfoPtr_get_Container_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICreationFullScreenPresenter>.NativeClassPtr, 100668376);
			ICreationFullScreenPresenter.NativeMethodInfoPtr_FadeAndDestroy_Public_Abstract_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICreationFullScreenPresenter>.NativeClassPtr, 100668377);
			ICreationFullScreenPresenter.NativeMethodInfoPtr_SetFadeInCallback_Public_Abstract_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICreationFullScreenPresenter>.NativeClassPtr, 100668378);
		}

		/// <summary>
		/// Wraps a native object that implements the interface, without running any native
		/// constructor.
		/// </summary>
		public ICreationFullScreenPresenter(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICreationFullScreenPresenter>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_Container_Public_Abstract_Virtual_New_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeAndDestroy_Public_Abstract_Virtual_New_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFadeInCallback_Public_Abstract_Virtual_New_Void_Action_0;
	}
}
