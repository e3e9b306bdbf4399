// IGridLocoPresenter: the loco grid presenter's interface that GridLocoPresenter implements; its slot buttons, read by name on the native interface.
using System;
using UnityEngine.UI;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Hold
{
	public class IGridLocoPresenter : Il2CppObjectBase
	{
		/// <summary>
		/// Both method pointers are assigned in the static constructor once the class pointer is
		/// stored, because both lookups read that pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_TopSlotButtons_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_Selectable_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_BottomSlotButtons_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_Selectable_0;

		static IGridLocoPresenter()
		{
			Il2CppClassPointerStore<IGridLocoPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Hold", "IGridLocoPresenter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IGridLocoPresenter>.NativeClassPtr);
			// Each lookup uses the getter's accessor name with zero parameters on the interface
			// class; at call time il2cpp_object_get_virtual_method maps that interface method to
			// the implementing class's method.
			NativeMethodInfoPtr_get_TopSlotButtons_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_Selectable_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IGridLocoPresenter>.NativeClassPtr, "get_TopSlotButtons", 0);
			NativeMethodInfoPtr_get_BottomSlotButtons_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_Selectable_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IGridLocoPresenter>.NativeClassPtr, "get_BottomSlotButtons", 0);
		}

		/// <summary>
		/// The constructor wraps, by pointer, a native object that implements the interface.
		/// </summary>
		public IGridLocoPresenter(IntPtr pointer) : base(pointer) { }

		public unsafe Il2CppReferenceArray<Selectable> TopSlotButtons
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				// The object's own class supplies the implementation, so its buttons are returned
				// rather than the interface's abstract slot being called.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_TopSlotButtons_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_Selectable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result becomes null rather than an empty array; otherwise each read
				// builds a new wrapper around the returned array, so two reads give distinct
				// wrapper objects.
				return result == IntPtr.Zero ? null : new Il2CppReferenceArray<Selectable>(result);
			}
		}

		public unsafe Il2CppReferenceArray<Selectable> BottomSlotButtons
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_BottomSlotButtons_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_Selectable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The same null rule applies as in TopSlotButtons.
				return result == IntPtr.Zero ? null : new Il2CppReferenceArray<Selectable>(result);
			}
		}
	}
}
