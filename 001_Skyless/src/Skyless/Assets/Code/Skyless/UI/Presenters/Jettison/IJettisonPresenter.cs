/*
 * Wraps a native IL2CPP jettison-presenter object so that managed code can read its hold count,
 * buttons, layout transforms, confirm and cancel streams, and controller prompt bar. The static
 * constructor runs before any static field is first read, so the class pointer and each method
 * pointer are resolved before any getter uses them. Every getter follows the same path: resolve
 * the virtual method on the object's own runtime class, invoke it with no arguments, rethrow any
 * native exception, then convert the returned pointer. Reference results come back as new managed
 * wrappers around the native pointer, or null when that pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific;
using UniRx;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Jettison
{
	/// <summary>
	/// Holds no managed state of its own; every value is read from the native object through its
	/// pointer, which the base class stores.
	/// </summary>
	public class IJettisonPresenter : Il2CppObjectBase
	{
		/// <summary>
		/// The static constructor fills these method pointers once, and they are shared by every
		/// instance; each getter passes one of them to virtual-method resolution rather than
		/// invoking it directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_OccupiedHold_Public_Abstract_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OccupiedHold_Public_Abstract_Virtual_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ButtonContainer_Public_Abstract_Virtual_New_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ConfirmJettison_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Confirm_Public_Abstract_Virtual_New_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Cancel_Public_Abstract_Virtual_New_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CancelJettison_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_Int32_Boolean_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Hold_Public_Abstract_Virtual_New_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Jettison_Public_Abstract_Virtual_New_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateCanCancel_Public_Abstract_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ControllerPromptsBar_Public_Abstract_Virtual_New_get_ControllerPrompts_0;

		/// <summary>
		/// Returns the native int by unboxing the invoke result, so a wrapper with no native object
		/// fails here instead of returning a default.
		/// </summary>
		public unsafe int OccupiedHold
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded; the call only checks that this wrapper has a
				// native object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from the invoke; it stays zero when the
				// call succeeds.
				IntPtr intPtr = default(IntPtr);
				// A null argument array is passed because the getter takes no parameters.
				void* ptr = null;
				// Resolving against the instance picks the override in the object's concrete
				// class; invoking the pointer from the static field directly would target the
				// declaring slot rather than the implementation.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IJettisonPresenter.NativeMethodInfoPtr_get_OccupiedHold_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Must run before the result is used, since after a native exception the returned
				// pointer is not a valid value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The invoke returns the int boxed as a native object; unboxing gives a pointer to
				// its payload, so a boxed 3 reads back as 3.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Layout container for the presenter's buttons, returned as a managed wrapper over the
		/// native transform.
		/// </summary>
		public unsafe RectTransform ButtonContainer
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IJettisonPresenter.NativeMethodInfoPtr_get_ButtonContainer_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				RectTransform result;
				// A zero pointer means the native getter returned null, so null is returned
				// instead of a wrapper around a zero pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each call builds a new wrapper, so two reads of the same transform give
					// distinct managed objects that point at the same native object.
					result = new RectTransform(value);
				}
				return result;
			}
		}

		/// <summary>
		/// The stream is the IL2CPP-side IObservable, not System.IObservable, so subscribers must
		/// pass observers that the native runtime can call.
		/// </summary>
		public unsafe Il2CppSystem.IObservable<Unit> ConfirmJettison
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IJettisonPresenter.NativeMethodInfoPtr_get_ConfirmJettison_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				Il2CppSystem.IObservable<Unit> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.IObservable<Unit>(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Native confirm button wrapped as a UnityEngine.UI Button; zero maps to null as in the
		/// other reference getters.
		/// </summary>
		public unsafe Button Confirm
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IJettisonPresenter.NativeMethodInfoPtr_get_Confirm_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				Button result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Same invoke-and-wrap path as Confirm, using the cancel method pointer.
		/// </summary>
		public unsafe Button Cancel
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IJettisonPresenter.NativeMethodInfoPtr_get_Cancel_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				Button result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Cancel counterpart of ConfirmJettison, with the same IL2CPP IObservable wrapping and the
		/// same null handling.
		/// </summary>
		public unsafe Il2CppSystem.IObservable<Unit> CancelJettison
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IJettisonPresenter.NativeMethodInfoPtr_get_CancelJettison_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				Il2CppSystem.IObservable<Unit> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.IObservable<Unit>(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Transform for the hold area; a new wrapper is made on each read.
		/// </summary>
		public unsafe RectTransform Hold
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IJettisonPresenter.NativeMethodInfoPtr_get_Hold_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				RectTransform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RectTransform(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Transform for the jettison area; the path is identical to Hold apart from the method
		/// pointer.
		/// </summary>
		public unsafe RectTransform Jettison
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IJettisonPresenter.NativeMethodInfoPtr_get_Jettison_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				RectTransform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RectTransform(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps the returned pointer in the ControllerPrompts type imported from the
		/// controller-specific presenters namespace.
		/// </summary>
		public unsafe ControllerPrompts ControllerPromptsBar
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IJettisonPresenter.NativeMethodInfoPtr_get_ControllerPromptsBar_Public_Abstract_Virtual_New_get_ControllerPrompts_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				ControllerPrompts result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ControllerPrompts(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Runs once before the first static member access, so every getter sees filled-in pointers
		/// without checking them.
		/// </summary>
		static IJettisonPresenter()
		{
			// Looks up the native class by assembly file, namespace and type name; the method
			// lookups below depend on this pointer, so it must be set first.
			Il2CppClassPointerStore<IJettisonPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Jettison", "IJettisonPresenter");
			// Each method pointer is fetched from the class by its metadata token; a token that
			// does not match the intended member would make the matching getter call the wrong
			// native method.
			IJettisonPresenter.NativeMethodInfoPtr_get_OccupiedHold_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJettisonPresenter>.NativeClassPtr, 100667868);
			IJettisonPresenter.NativeMethodInfoPtr_set_OccupiedHold_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJettisonPresenter>.NativeClassPtr, 100667869);
			IJettisonPresenter.NativeMethodInfoPtr_get_ButtonContainer_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJettisonPresenter>.NativeClassPtr, 100667870);
			IJettisonPresenter.NativeMethodInfoPtr_get_ConfirmJettison_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJettisonPresenter>.NativeClassPtr, 100667871);
			IJettisonPresenter.NativeMethodInfoPtr_get_Confirm_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJettisonPresenter>.NativeClassPtr, 100667872);
			IJettisonPresenter.NativeMethodInfoPtr_get_Cancel_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJettisonPresenter>.NativeClassPtr, 100667873);
			IJettisonPresenter.NativeMethodInfoPtr_get_CancelJettison_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJettisonPresenter>.NativeClassPtr, 100667874);
			IJettisonPresenter.NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_Int32_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJettisonPresenter>.NativeClassPtr, 100667875);
			IJettisonPresenter.NativeMethodInfoPtr_get_Hold_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJettisonPresenter>.NativeClassPtr, 100667876);
			IJettisonPresenter.NativeMethodInfoPtr_get_Jettison_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJettisonPresenter>.NativeClassPtr, 100667877);
			IJettisonPresenter.NativeMethodInfoPtr_UpdateCanCancel_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJettisonPresenter>.NativeClassPtr, 100667878);
			IJettisonPresenter.NativeMethodInfoPtr_get_ControllerPromptsBar_Public_Abstract_Virtual_New_get_ControllerPrompts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJettisonPresenter>.NativeClassPtr, 100667879);
		}

		/// <summary>
		/// Adopts an existing native object pointer; it does not create a native instance.
		/// </summary>
		public IJettisonPresenter(IntPtr intPtr) : base(intPtr)
		{
		}

		/// <summary>
		/// Builds the runtime Type from the stored class pointer on each read; the attribute points
		/// callers to Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IJettisonPresenter>.NativeClassPtr));
			}
		}
	}
}
