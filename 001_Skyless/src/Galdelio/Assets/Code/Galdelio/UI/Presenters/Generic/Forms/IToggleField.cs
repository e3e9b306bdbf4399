/*
 * Wraps a native IL2CPP object that exposes a Toggle, and forwards reads and writes of
 * ToggleSelectable into the IL2CPP runtime. The static constructor resolves the class and method
 * handles. Each accessor then resolves this object's own implementation, invokes it with this
 * object as the target, and raises any native exception as a managed one before returning.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

namespace Galdelio.Assets.Code.Galdelio.UI.Presenters.Generic.Forms
{
    public class IToggleField : Il2CppObjectBase
    {
		public unsafe Toggle ToggleSelectable
		{
			[CallerCount(0)]
			get
			{
				// Kept only for its check that this wrapper refers to a native object; the
				// returned pointer is not used.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Resolving through il2cpp_object_get_virtual_method makes the call reach
				// whichever class implements the abstract getter, not the abstract declaration the
				// handle names.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IToggleField.NativeMethodInfoPtr_get_ToggleSelectable_Public_Abstract_Virtual_New_get_Toggle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer from the native getter maps to null rather than to a wrapper
				// around zero.
				return (intPtr != IntPtr.Zero) ? new Toggle(intPtr) : null;
			}

			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Arguments are passed as a pointer to a one-slot array holding the native pointer
				// of value.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IToggleField.NativeMethodInfoPtr_set_ToggleSelectable_Public_Abstract_Virtual_New_set_Void_Toggle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_Boolean_UnityAction_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetToggle_Public_Abstract_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ToggleSelectable_Public_Abstract_Virtual_New_get_Toggle_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ToggleSelectable_Public_Abstract_Virtual_New_set_Void_Toggle_0;

		/// <summary>
		/// Every accessor reads these handles, so they must be filled before any access, which the
		/// static constructor guarantees by running before first use.
		/// </summary>
		static IToggleField()
		{
			Il2CppClassPointerStore<IToggleField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Galdelio.UI.Presenters.Generic.Forms", "IToggleField");
			IToggleField.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_Boolean_UnityAction_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IToggleField>.NativeClassPtr, 100668863);
			IToggleField.NativeMethodInfoPtr_SetToggle_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IToggleField>.NativeClassPtr, 100668864);
			IToggleField.NativeMethodInfoPtr_get_ToggleSelectable_Public_Abstract_Virtual_New_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IToggleField>.NativeClassPtr, 100668865);
			IToggleField.NativeMethodInfoPtr_set_ToggleSelectable_Public_Abstract_Virtual_New_set_Void_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IToggleField>.NativeClassPtr, 100668866);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor is run.
		/// </summary>
		public IToggleField(IntPtr a) : base(a) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IToggleField>.NativeClassPtr));
	}
}
