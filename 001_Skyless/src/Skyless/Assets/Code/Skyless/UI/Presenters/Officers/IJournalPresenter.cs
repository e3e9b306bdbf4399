/*
 * Managed wrapper for the IL2CPP type IJournalPresenter that exposes its Container, CanvasGroup
 * and ScrollRect accessors to managed code. Each accessor takes a method pointer that the static
 * constructor cached. It resolves that pointer to the implementation on the object's runtime
 * class, invokes it through the IL2CPP runtime, and rethrows any native exception. A non-zero
 * result pointer is then wrapped in a managed object, and a zero pointer becomes null. The static
 * constructor must fill the class and method pointers before any accessor can work. Instances are
 * only ever wrapped around an existing native pointer.
 */
using System;
using Skyless.Assets.Code.Unity.Extensions.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Officers
{
	public class IJournalPresenter : Il2CppObjectBase
	{
		public unsafe RectTransform Container
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded here; the call is made for its not-null check
				// on this wrapper's native object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Virtual lookup on the object's runtime class matters because the cached pointer
				// names the abstract declaration; the concrete class's implementation is what
				// actually runs.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IJournalPresenter.NativeMethodInfoPtr_get_Container_Public_Abstract_Virtual_New_get_RectTransform_0);
				// The getter takes no parameters, so the argument array is null; the native
				// exception pointer, if any, comes back through exception.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// A failing native getter throws here, before its result pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Each read builds a new wrapper around the returned pointer.
				return result == IntPtr.Zero ? null : new RectTransform(result);
			}
		}

		public unsafe CanvasGroup CanvasGroup
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IJournalPresenter.NativeMethodInfoPtr_get_CanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new CanvasGroup(result);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// One slot for the single setter argument, the native pointer behind value.
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IJournalPresenter.NativeMethodInfoPtr_set_CanvasGroup_Public_Abstract_Virtual_New_set_Void_CanvasGroup_0);
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe ChromelessScrollRect ScrollRect
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IJournalPresenter.NativeMethodInfoPtr_get_ScrollRect_Public_Abstract_Virtual_New_get_ChromelessScrollRect_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new ChromelessScrollRect(result);
			}
		}

		static IJournalPresenter()
		{
			// Resolves the native class by assembly, namespace and name; all method lookups below
			// and Il2CppType read it from this store, so it must be set first.
			Il2CppClassPointerStore<IJournalPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Officers", "IJournalPresenter");
			// Each accessor's method pointer is found once by metadata token on that class and
			// then reused by every call.
			IJournalPresenter.NativeMethodInfoPtr_get_Container_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJournalPresenter>.NativeClassPtr, 100667848);
			IJournalPresenter.NativeMethodInfoPtr_get_CanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJournalPresenter>.NativeClassPtr, 100667849);
			IJournalPresenter.NativeMethodInfoPtr_set_CanvasGroup_Public_Abstract_Virtual_New_set_Void_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJournalPresenter>.NativeClassPtr, 100667850);
			IJournalPresenter.NativeMethodInfoPtr_get_ScrollRect_Public_Abstract_Virtual_New_get_ChromelessScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJournalPresenter>.NativeClassPtr, 100667851);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public IJournalPresenter(IntPtr A_0) : base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into the runtime's Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IJournalPresenter>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Cached native method info for the Container getter, written only by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Container_Public_Abstract_Virtual_New_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CanvasGroup_Public_Abstract_Virtual_New_set_Void_CanvasGroup_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ScrollRect_Public_Abstract_Virtual_New_get_ChromelessScrollRect_0;
	}
}
