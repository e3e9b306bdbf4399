/*
 * Wraps a runtime object of the HUD area-interface presenter type so managed code can read whether
 * it is expanded, get its shop and story buttons and set its title. The static constructor stores
 * the native class pointer first and then resolves each method handle from it, so every handle is
 * ready before any property runs. Each accessor takes the same path: it checks the wrapped
 * pointer, asks the runtime for the object's own override of the abstract member and invokes it.
 * It then rethrows any captured runtime exception and converts the raw result into a managed
 * value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.HUD
{
	public partial class IAreaInterfacePresenter : Il2CppObjectBase
	{
		static IAreaInterfacePresenter()
		{
			// The class pointer has to be stored before the method lookups below, because each of
			// them takes it as its first argument.
			Il2CppClassPointerStore<IAreaInterfacePresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.HUD", "IAreaInterfacePresenter");
			// Each handle is looked up by token against that class and kept in a readonly static
			// field, so it stays fixed once the type initializer has run.
			IAreaInterfacePresenter.NativeMethodInfoPtr_get_IsExpanded_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAreaInterfacePresenter>.NativeClassPtr, 100668046);
			IAreaInterfacePresenter.NativeMethodInfoPtr_set_Title_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAreaInterfacePresenter>.NativeClassPtr, 100668047);
			IAreaInterfacePresenter.NativeMethodInfoPtr_get_ShopButton_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAreaInterfacePresenter>.NativeClassPtr, 100668048);
			IAreaInterfacePresenter.NativeMethodInfoPtr_get_StoryButton_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAreaInterfacePresenter>.NativeClassPtr, 100668049);
			IAreaInterfacePresenter.NativeMethodInfoPtr_OnMainPanelOpened_Public_Abstract_Virtual_New_Void_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAreaInterfacePresenter>.NativeClassPtr, 100668050);
			IAreaInterfacePresenter.NativeMethodInfoPtr_AddItem_Public_Abstract_Virtual_New_IIndexItemPresenter_Int32_String_Action_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAreaInterfacePresenter>.NativeClassPtr, 100668051);
			IAreaInterfacePresenter.NativeMethodInfoPtr_SetTab_Public_Abstract_Virtual_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAreaInterfacePresenter>.NativeClassPtr, 100668052);
			IAreaInterfacePresenter.NativeMethodInfoPtr_ToggleList_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAreaInterfacePresenter>.NativeClassPtr, 100668053);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no new runtime object is created here.
		/// </summary>
		public IAreaInterfacePresenter(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAreaInterfacePresenter>.NativeClassPtr));
			}
		}

		public unsafe bool IsExpanded
		{
			[CallerCount(0)]
			get
			{
				// Called first, so a wrapper with no native object fails here and not inside the
				// runtime call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* arg = null;
				// The handle names an abstract member, so il2cpp_object_get_virtual_method picks
				// the implementation on the object's actual class. A null argument array works
				// here because the getter takes no arguments.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAreaInterfacePresenter.NativeMethodInfoPtr_get_IsExpanded_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
				// Turns an exception the runtime recorded in exc into a managed throw; without
				// this step a failed call would go unnoticed and its result would be read as if
				// valid.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime hands back the bool boxed. Unboxing gives a pointer to its single
				// byte, and any nonzero byte reads as true.
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}
		}

		public unsafe string Title
		{
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A one-slot argument array on the stack holds the converted string, which matches
				// the setter's single parameter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The result pointer is ignored because the setter returns nothing.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAreaInterfacePresenter.NativeMethodInfoPtr_set_Title_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe Button ShopButton
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAreaInterfacePresenter.NativeMethodInfoPtr_get_ShopButton_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				Button result;
				// A zero pointer from the runtime means the button is null, so null is returned
				// and no wrapper is built around nothing. Otherwise each call builds a new Button
				// wrapper over the native object.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr3);
				}
				return result;
			}
		}

		public unsafe Button StoryButton
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAreaInterfacePresenter.NativeMethodInfoPtr_get_StoryButton_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				Button result;
				// Same null rule as ShopButton: zero gives null, anything else gives a fresh
				// Button wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr3);
				}
				return result;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_IsExpanded_Public_Abstract_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Title_Public_Abstract_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShopButton_Public_Abstract_Virtual_New_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_StoryButton_Public_Abstract_Virtual_New_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMainPanelOpened_Public_Abstract_Virtual_New_Void_Boolean_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Abstract_Virtual_New_IIndexItemPresenter_Int32_String_Action_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTab_Public_Abstract_Virtual_New_Void_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToggleList_Public_Abstract_Virtual_New_Void_Boolean_0;
	}
}
