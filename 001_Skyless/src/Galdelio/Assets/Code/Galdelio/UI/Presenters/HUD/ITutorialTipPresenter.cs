/*
 * Wraps a native IL2CPP interface object so managed code can call its Init method, its Header and
 * Body accessors and CallDispose. The static constructor first resolves the native class by
 * assembly, namespace and name, then resolves each method by metadata token against that class
 * pointer, so the class lookup must come first. Each member turns this wrapper into its native
 * pointer and asks the runtime for the implementation on the object's actual class. It invokes
 * that implementation and rethrows any native exception as a managed one. A returned native
 * pointer is wrapped in a new managed object, or becomes null when it is zero.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Galdelio.Assets.Code.Galdelio.UI.Presenters.HUD
{
	public class ITutorialTipPresenter : Il2CppObjectBase
	{
		/// <summary>
		/// Only wraps an existing native pointer; nothing is allocated or constructed on the native
		/// side here.
		/// </summary>
		public ITutorialTipPresenter(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class pointer cached by the static constructor into a runtime Type
				// object, so it depends on that constructor having run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ITutorialTipPresenter>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		public unsafe void Init()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// An interface method has no body of its own, so the virtual-method lookup picks the
			// implementation for this object's runtime class before invoking it with no arguments;
			// a native exception is reported through intPtr2 instead of unwinding.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITutorialTipPresenter.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			// A non-zero exception pointer becomes a thrown managed exception; zero means the call
			// completed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		public unsafe TextMeshProUGUI Header
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITutorialTipPresenter.NativeMethodInfoPtr_get_Header_Public_Abstract_Virtual_New_get_TextMeshProUGUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				// A zero return means the native property holds null, which maps to a managed null
				// instead of a wrapper around address zero.
				return (intPtr3 == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr4);
			}

			[CallerCount(0)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				// The native invoke takes an array of argument pointers; this single stack slot
				// carries the native pointer of the new Header value.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITutorialTipPresenter.NativeMethodInfoPtr_set_Header_Public_Abstract_Virtual_New_set_Void_TextMeshProUGUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		public unsafe TextMeshProUGUI Body
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITutorialTipPresenter.NativeMethodInfoPtr_get_Body_Public_Abstract_Virtual_New_get_TextMeshProUGUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr4);
			}

			[CallerCount(0)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				// Same one-slot argument array as the Header setter, here carrying the new Body
				// value.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITutorialTipPresenter.NativeMethodInfoPtr_set_Body_Public_Abstract_Virtual_New_set_Void_TextMeshProUGUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.Action CallDispose()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITutorialTipPresenter.NativeMethodInfoPtr_CallDispose_Public_Abstract_Virtual_New_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			// A zero result maps to null; otherwise the native delegate is wrapped as an
			// Il2CppSystem.Action.
			return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr4);
		}

		static ITutorialTipPresenter()
		{
			Il2CppClassPointerStore<ITutorialTipPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Galdelio.UI.Presenters.HUD", "ITutorialTipPresenter");
			// Each token is looked up within the class resolved just above; these pointers are
			// what the members pass to the virtual-method lookup.
			ITutorialTipPresenter.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITutorialTipPresenter>.NativeClassPtr, 100668339);
			ITutorialTipPresenter.NativeMethodInfoPtr_get_Header_Public_Abstract_Virtual_New_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITutorialTipPresenter>.NativeClassPtr, 100668340);
			ITutorialTipPresenter.NativeMethodInfoPtr_set_Header_Public_Abstract_Virtual_New_set_Void_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITutorialTipPresenter>.NativeClassPtr, 100668341);
			ITutorialTipPresenter.NativeMethodInfoPtr_get_Body_Public_Abstract_Virtual_New_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITutorialTipPresenter>.NativeClassPtr, 100668342);
			ITutorialTipPresenter.NativeMethodInfoPtr_set_Body_Public_Abstract_Virtual_New_set_Void_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITutorialTipPresenter>.NativeClassPtr, 100668343);
			ITutorialTipPresenter.NativeMethodInfoPtr_CallDispose_Public_Abstract_Virtual_New_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITutorialTipPresenter>.NativeClassPtr, 100668344);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Header_Public_Abstract_Virtual_New_get_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Header_Public_Abstract_Virtual_New_set_Void_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_Abstract_Virtual_New_get_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Body_Public_Abstract_Virtual_New_set_Void_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_CallDispose_Public_Abstract_Virtual_New_Action_0;
	}
}
