/*
 * Wraps a native IL2CPP object that exposes a Button and a click stream, and forwards every access
 * into the IL2CPP runtime. The static constructor resolves the native class and its method handles
 * once. After that, the Button getter and setter and the WhenClickButton getter each find this
 * object's own implementation of the matching method, invoke it, and turn any native exception
 * into a managed one. A wrapper keeps only the native pointer it was built from, so all state
 * lives on the native object.
 */
using System;
using UniRx;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

namespace Galdelio.Assets.Code.Galdelio.UI.Presenters.Generic.Buttons
{
	public class ICarrosselButtonPresenter : Il2CppObjectBase
	{
		public unsafe Button Button
		{
			[CallerCount(0)]
			get
			{
				// Called only for its check that this wrapper has a native object behind it; the
				// returned pointer is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The stored handle names the abstract declaration, so
				// il2cpp_object_get_virtual_method first finds the implementation for this
				// object's runtime class; the getter takes no arguments, hence the null argument
				// list.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICarrosselButtonPresenter.NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result becomes null instead of a wrapper around an empty pointer.
				return (intPtr != IntPtr.Zero) ? new Button(intPtr) : null;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The single argument travels as a one-slot pointer array on the stack, which is
				// the void** form il2cpp_runtime_invoke reads; the slot holds the native pointer
				// of value.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICarrosselButtonPresenter.NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe Il2CppSystem.IObservable<Unit> WhenClickButton
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Same virtual dispatch as Button, so the observable returned is whatever this
				// object's implementation produces.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICarrosselButtonPresenter.NativeMethodInfoPtr_get_WhenClickButton_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.IObservable<Unit>(intPtr) : null;
			}
		}

		/// <summary>
		/// Runs before first use and fills the static handles that every instance shares: first the
		/// class by assembly, namespace and name, then each method by metadata token.
		/// </summary>
		static ICarrosselButtonPresenter()
		{
			Il2CppClassPointerStore<ICarrosselButtonPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Galdelio.UI.Presenters.Generic.Buttons", "ICarrosselButtonPresenter");
			ICarrosselButtonPresenter.NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICarrosselButtonPresenter>.NativeClassPtr, 100668873);
			ICarrosselButtonPresenter.NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICarrosselButtonPresenter>.NativeClassPtr, 100668874);
			ICarrosselButtonPresenter.NativeMethodInfoPtr_get_WhenClickButton_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICarrosselButtonPresenter>.NativeClassPtr, 100668875);
			ICarrosselButtonPresenter.NativeMethodInfoPtr_MarkSelected_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICarrosselButtonPresenter>.NativeClassPtr, 100668876);
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs here.
		/// </summary>
		public ICarrosselButtonPresenter(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICarrosselButtonPresenter>.NativeClassPtr));

		private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WhenClickButton_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0;

		private static readonly IntPtr NativeMethodInfoPtr_MarkSelected_Public_Abstract_Virtual_New_Void_Boolean_0;
	}
}
