/*
 * Lets managed code call into a native IL2CPP bazaar presenter object. The static constructor
 * looks up the native class pointer and then method handles by metadata token. Each member passes
 * this object's native pointer and one of those handles to il2cpp_object_get_virtual_method and
 * il2cpp_runtime_invoke, so the call goes to the override of the object's actual class. Native
 * exceptions are rethrown as managed ones. Returned native pointers are wrapped in new managed
 * objects, or come back as null when zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Bazaar
{
	public class IBazaarPresenter : Il2CppObjectBase
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Relies on the static constructor having stored NativeClassPtr; the class handle
				// becomes a type handle, then an Il2CppSystem.Type.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBazaarPresenter>.NativeClassPtr));
			}
		}

		static IBazaarPresenter()
		{
			// The class is found by assembly file, namespace and name. Every method lookup below
			// reads this pointer, so it must be stored first.
			Il2CppClassPointerStore<IBazaarPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Bazaar", "IBazaarPresenter");
			// Method handles are fetched by metadata token rather than by name, so each token is
			// tied to the metadata of the loaded assembly.
			IBazaarPresenter.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_String_String_Int32_Int32_Boolean_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBazaarPresenter>.NativeClassPtr, 100669755);
			IBazaarPresenter.NativeMethodInfoPtr_UpdateTitleAndDescription_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBazaarPresenter>.NativeClassPtr, 100669756);
			IBazaarPresenter.NativeMethodInfoPtr_UpdateCurrency_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBazaarPresenter>.NativeClassPtr, 100669757);
			IBazaarPresenter.NativeMethodInfoPtr_get_Container_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBazaarPresenter>.NativeClassPtr, 100669758);
			IBazaarPresenter.NativeMethodInfoPtr_get_DeclineContainer_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBazaarPresenter>.NativeClassPtr, 100669759);
			IBazaarPresenter.NativeMethodInfoPtr_get_ScrollRect_Public_Abstract_Virtual_New_get_ChromelessScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBazaarPresenter>.NativeClassPtr, 100669760);
		}

		/// <summary>
		/// Takes the pointer of an existing native object; no native object is created here.
		/// </summary>
		public IBazaarPresenter(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe void UpdateTitleAndDescription(string title, string description)
		{
			// Throws if this wrapper holds no native pointer, before any argument string is
			// converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, if any, from the invoke call.
			IntPtr intPtr = default(IntPtr);
			// One slot per parameter in declaration order: title first, then description, each
			// converted to a native string.
			void** array = stackalloc void*[2];
			*array = (void*)IL2CPP.ManagedStringToIl2Cpp(title);
			array[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(description);
			// Finds the override for this object's actual class, then invokes it. The returned
			// pointer is ignored because the method returns nothing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBazaarPresenter.NativeMethodInfoPtr_UpdateTitleAndDescription_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
			// A non-zero exception pointer is turned into a managed exception here, so later code
			// runs only after a clean call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe RectTransform Container
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBazaarPresenter.NativeMethodInfoPtr_get_Container_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				RectTransform result;
				// A zero pointer means the native getter returned null, so no wrapper is built.
				// Otherwise a new RectTransform wrapper is created on each call, so two reads give
				// two distinct managed objects.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RectTransform(intPtr3);
				}
				return result;
			}
		}

		public unsafe RectTransform DeclineContainer
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// Same call pattern as Container, but with the DeclineContainer handle.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBazaarPresenter.NativeMethodInfoPtr_get_DeclineContainer_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				RectTransform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RectTransform(intPtr3);
				}
				return result;
			}
		}

		public unsafe global::Skyless.Assets.Code.Unity.Extensions.UI.ChromelessScrollRect ScrollRect
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// Same pattern again; a non-zero result is wrapped as a ChromelessScrollRect
				// instead of a RectTransform.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBazaarPresenter.NativeMethodInfoPtr_get_ScrollRect_Public_Abstract_Virtual_New_get_ChromelessScrollRect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				global::Skyless.Assets.Code.Unity.Extensions.UI.ChromelessScrollRect result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Skyless.Assets.Code.Unity.Extensions.UI.ChromelessScrollRect(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Method handles set once by the static constructor. Each one is passed to
		/// il2cpp_object_get_virtual_method to pick the override for the object's class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_String_String_Int32_Int32_Boolean_Func_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateTitleAndDescription_Public_Abstract_Virtual_New_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateCurrency_Public_Abstract_Virtual_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Container_Public_Abstract_Virtual_New_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DeclineContainer_Public_Abstract_Virtual_New_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ScrollRect_Public_Abstract_Virtual_New_get_ChromelessScrollRect_0;
	}
}
