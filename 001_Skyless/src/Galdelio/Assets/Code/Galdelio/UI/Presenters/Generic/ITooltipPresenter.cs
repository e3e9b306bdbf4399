/*
 * Wraps a native tooltip presenter object so managed code can call its methods through the IL2CPP
 * runtime. The static constructor runs once. It looks up the native class by assembly, namespace
 * and name, then looks up each method handle by its token and stores them in the read-only fields
 * at the end. Every instance method then follows the same path: it packs its arguments into a
 * stack array of native pointers, asks the runtime for the version that the object's actual class
 * provides, invokes it, and rethrows any native exception as a managed one. Instances are built
 * around a pointer to an object that already exists natively.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Galdelio.Assets.Code.Galdelio.UI.Presenters.Generic
{
	public class ITooltipPresenter : Il2CppObjectBase
	{
		[CallerCount(0)]
		public unsafe bool IsActive()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The virtual method is looked up on the object itself rather than invoked from the
			// stored handle directly, because the stored handles belong to the abstract
			// declarations and the lookup selects the implementing class's version.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITooltipPresenter.NativeMethodInfoPtr_IsActive_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// The runtime reports a failure through the out pointer instead of throwing; this
			// turns a non-null exception pointer into a managed throw, so the unbox below is never
			// reached after a failure.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the bool boxed as an object, so the result is unboxed and
			// read through a bool pointer.
			return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		public unsafe void PauseMenuOpened()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// With no parameters, null is passed as the argument array and the unused result is
			// ignored.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITooltipPresenter.NativeMethodInfoPtr_PauseMenuOpened_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Show(UnityEngine.Sprite sprite, string title, string body)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The order of the slots must match the native signature, sprite then title then body;
			// the strings are converted to native strings on every call.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sprite);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(title);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(body);
			// Each overload has its own stored handle, and pairing an argument array with another
			// overload's handle would hand the native method arguments of the wrong types.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITooltipPresenter.NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_Sprite_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Show(string title, string body)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The two-slot array holds title and body, matching the string-only overload.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(title);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(body);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITooltipPresenter.NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Show(string title, Il2CppSystem.Func<string> getBodyText)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(title);
			// The body is passed as a native delegate object rather than as a string, while the
			// title is still converted like the other overloads.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(getBodyText);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITooltipPresenter.NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_String_Func_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void ReshowMostRecent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Takes no arguments, so only the target object and the exception slot are supplied.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITooltipPresenter.NativeMethodInfoPtr_ReshowMostRecent_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Hide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Takes no arguments and follows the same invoke and rethrow sequence as the other
			// parameterless calls.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITooltipPresenter.NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ITooltipPresenter()
		{
			// All method lookups below depend on this class pointer, so it has to be resolved
			// before them.
			Il2CppClassPointerStore<ITooltipPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Galdelio.UI.Presenters.Generic", "ITooltipPresenter");
			// Each handle is found by its token inside the class found above and is kept for the
			// rest of the process in a static read-only field.
			ITooltipPresenter.NativeMethodInfoPtr_IsActive_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITooltipPresenter>.NativeClassPtr, 100668660);
			ITooltipPresenter.NativeMethodInfoPtr_PauseMenuOpened_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITooltipPresenter>.NativeClassPtr, 100668661);
			ITooltipPresenter.NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_Sprite_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITooltipPresenter>.NativeClassPtr, 100668662);
			ITooltipPresenter.NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITooltipPresenter>.NativeClassPtr, 100668663);
			ITooltipPresenter.NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_String_String_Category_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITooltipPresenter>.NativeClassPtr, 100668664);
			ITooltipPresenter.NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_String_Func_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITooltipPresenter>.NativeClassPtr, 100668665);
			ITooltipPresenter.NativeMethodInfoPtr_ReshowMostRecent_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITooltipPresenter>.NativeClassPtr, 100668666);
			ITooltipPresenter.NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITooltipPresenter>.NativeClassPtr, 100668667);
		}

		/// <summary>
		/// Wraps a pointer to an existing native object; no native object is created here.
		/// </summary>
		public ITooltipPresenter(IntPtr A_0) : base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer stored by the static constructor into a native Type
				// object on each access.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ITooltipPresenter>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handles set once by the static constructor and read by the wrapper methods above when
		/// they ask for the object's override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Abstract_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PauseMenuOpened_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_Sprite_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_String_String_Category_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_String_Func_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReshowMostRecent_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0;
	}
}
