/*
 * Gives managed code a handle to a facet grid entry object that lives in the Il2Cpp runtime. Each
 * member looks up the matching virtual method on the wrapped native object, runs it through
 * il2cpp_runtime_invoke and rethrows any native exception it reports. The static constructor
 * stores the native class pointer and one method handle per member, and every call depends on
 * those handles. Initialise sends a facet presentation and a select callback across as native
 * pointers. The getters turn the native pointers they get back into managed wrappers, or unbox
 * them for value results.
 */
using System;
using Priderel.Presentation.PresentationData;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.CurrentFacets
{
	public class IFacetGridEntryPresenter : UnhollowerBaseLib.Il2CppObjectBase
	{
		public unsafe Button Button
		{
			[CallerCount(0)]
			get
			{
				// Throws if this wrapper has no native pointer, so a dead handle fails here before
				// anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from the invoke and stays zero when the
				// call succeeds.
				IntPtr arg = default(IntPtr);
				void** args = null;
				// Resolves the override on the object's runtime class, so the concrete presenter's
				// getter runs rather than the abstract slot, and calls it with no arguments.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFacetGridEntryPresenter.NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				IntPtr value = intPtr;
				Button result;
				// A zero pointer means the native getter returned null, so null is returned
				// instead of a Button wrapping nothing.
				if (intPtr == IntPtr.Zero)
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

		public unsafe Il2CppSystem.Nullable<int> FacetId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				void** args = null;
				// Same dispatch as Button, but the returned pointer is not compared with zero
				// here.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFacetGridEntryPresenter.NativeMethodInfoPtr_get_FacetId_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				// The result pointer goes straight to the Nullable<int> wrapper constructor.
				return new Il2CppSystem.Nullable<int>(result);
			}
		}

		[CallerCount(0)]
		public unsafe void Initialise(PossessionPresentation facet, Il2CppSystem.Action onSelect)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			// Two argument slots on the stack, filled in parameter order with facet first and then
			// onSelect. Swapping them would hand each object to the wrong native parameter.
			void** args = stackalloc void*[2];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(facet);
			*(IntPtr*)(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(onSelect);
			// Looks up the concrete override and invokes it with both argument pointers. Nothing
			// is returned, so only the exception pointer is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFacetGridEntryPresenter.NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_PossessionPresentation_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		public unsafe bool Interactable
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFacetGridEntryPresenter.NativeMethodInfoPtr_get_Interactable_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				// The runtime invoke returns value types boxed, so the bool is read from the
				// unboxed data of the returned object.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe Button.ButtonClickedEvent OnClick
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFacetGridEntryPresenter.NativeMethodInfoPtr_get_OnClick_Public_Abstract_Virtual_New_get_ButtonClickedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				IntPtr value = intPtr;
				Button.ButtonClickedEvent result;
				// A zero pointer means no event object came back, and null is returned in that
				// case.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button.ButtonClickedEvent(value);
				}
				return result;
			}
		}

		[CallerCount(0)]
		public unsafe void OnDeselect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			void** args = null;
			// Takes no arguments and gives no result, so the exception check is the only thing
			// done after the call.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFacetGridEntryPresenter.NativeMethodInfoPtr_OnDeselect_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CallerCount(0)]
		public unsafe void PlayNewFacetAnimation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			void** args = null;
			// Dispatches to the concrete presenter's override in the same way as OnDeselect.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFacetGridEntryPresenter.NativeMethodInfoPtr_PlayNewFacetAnimation_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Native method handle used by the Button getter. Like each handle below it, it is set
		/// once by the static constructor and read on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FacetId_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_PossessionPresentation_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Interactable_Public_Abstract_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Interactable_Public_Abstract_Virtual_New_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OnClick_Public_Abstract_Virtual_New_get_ButtonClickedEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayNewFacetAnimation_Public_Abstract_Virtual_New_Void_0;

		/// <summary>
		/// Runs before any member of the class is first used, so every handle is set before a
		/// getter or method reads it.
		/// </summary>
		static IFacetGridEntryPresenter()
		{
			// Finds the native class by assembly, namespace and type name. Every method lookup
			// below uses this pointer, so it has to be stored first.
			Il2CppClassPointerStore<IFacetGridEntryPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.CurrentFacets", "IFacetGridEntryPresenter");
			// Each handle is fetched by its token within that class, one per member.
			IFacetGridEntryPresenter.NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFacetGridEntryPresenter>.NativeClassPtr, 100669352);
			IFacetGridEntryPresenter.NativeMethodInfoPtr_get_FacetId_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFacetGridEntryPresenter>.NativeClassPtr, 100669353);
			IFacetGridEntryPresenter.NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_PossessionPresentation_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFacetGridEntryPresenter>.NativeClassPtr, 100669354);
			IFacetGridEntryPresenter.NativeMethodInfoPtr_get_Interactable_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFacetGridEntryPresenter>.NativeClassPtr, 100669355);
			IFacetGridEntryPresenter.NativeMethodInfoPtr_set_Interactable_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFacetGridEntryPresenter>.NativeClassPtr, 100669356);
			IFacetGridEntryPresenter.NativeMethodInfoPtr_get_OnClick_Public_Abstract_Virtual_New_get_ButtonClickedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFacetGridEntryPresenter>.NativeClassPtr, 100669357);
			IFacetGridEntryPresenter.NativeMethodInfoPtr_OnDeselect_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFacetGridEntryPresenter>.NativeClassPtr, 100669358);
			IFacetGridEntryPresenter.NativeMethodInfoPtr_PlayNewFacetAnimation_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFacetGridEntryPresenter>.NativeClassPtr, 100669359);
		}

		/// <summary>
		/// Wraps an existing native object pointer handed in by the caller and creates no native
		/// object.
		/// </summary>
		public IFacetGridEntryPresenter(IntPtr a) : base(a)
		{
		}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the class pointer that the static constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFacetGridEntryPresenter>.NativeClassPtr));
            }
        }
	}
}
