/*
 * Wraps a native IL2CPP object of this interface type so managed code can read its slot container,
 * button, prospect flag and prospect, and call SetSelectionNextFrame. Every member takes the same
 * path: it checks that the wrapped pointer is not null, resolves the concrete override on the
 * actual object from a method-info pointer kept in a static field, runs it through
 * il2cpp_runtime_invoke, rethrows any native exception, then wraps or unboxes the result. The
 * static constructor fills the class pointer and all method-info fields, and C# runs it before any
 * member of the class is first used.
 */
using System;
using Priderel.Core;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Hold
{
    public class IProspectSlotPresenter : Il2CppObjectBase
    {
        /// <summary>
        /// Only wraps an existing native pointer; no native object is created here.
        /// </summary>
        public IProspectSlotPresenter(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Builds the runtime type from the class pointer that the static constructor stores.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IProspectSlotPresenter>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Holds a method-info pointer set by the static constructor. The getter passes it to
        /// il2cpp_object_get_virtual_method so that the implementing class's override is what runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ProspectContainer_Public_Abstract_Virtual_New_get_RectTransform_0;

        public unsafe UnityEngine.RectTransform ProspectContainer
        {
            [CallerCount(0)]
            get
            {
                // Throws if the wrapper's pointer is null, before any native call is made. The
                // return value is dropped here, and the same check runs again in the invoke
                // arguments.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero, and the runtime writes a pointer here if the native code throws.
                // RaiseExceptionIfNecessary turns any nonzero value into a managed exception.
                IntPtr exception = IntPtr.Zero;
                // Passes a null argument array because the getter takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IProspectSlotPresenter.NativeMethodInfoPtr_get_ProspectContainer_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr handle = result;
                // A zero result becomes null rather than a wrapper around a zero pointer.
                return (result == IntPtr.Zero) ? null : new UnityEngine.RectTransform(handle);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0;

        public unsafe UnityEngine.UI.Button Button
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IProspectSlotPresenter.NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr handle = result;
                // Applies the same zero-to-null rule as the container getter, this time wrapping
                // the pointer as a Button.
                return (result == IntPtr.Zero) ? null : new UnityEngine.UI.Button(handle);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_HasProspect_Public_Abstract_Virtual_New_get_Boolean_0;

        public unsafe bool HasProspect
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IProspectSlotPresenter.NativeMethodInfoPtr_get_HasProspect_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value types boxed. Unboxing gives a pointer to the payload,
                // which is read as a bool, and unlike the reference getters there is no zero
                // check.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Prospect_Public_Abstract_Virtual_New_get_Prospect_0;

        public unsafe Prospect Prospect
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IProspectSlotPresenter.NativeMethodInfoPtr_get_Prospect_Public_Abstract_Virtual_New_get_Prospect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr handle = result;
                // Wraps a nonzero result as a Prospect, and a zero result gives null.
                return (result == IntPtr.Zero) ? null : new Prospect(handle);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Prospect_Action_1_Prospect_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSelectionNextFrame_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// Has no return value to unpack, so only the exception pointer is checked after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetSelectionNextFrame()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IProspectSlotPresenter.NativeMethodInfoPtr_SetSelectionNextFrame_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static IProspectSlotPresenter()
        {
            // Must be set first, because each method lookup below reads this class pointer. The
            // lookup is by assembly, namespace and class name.
            Il2CppClassPointerStore<IProspectSlotPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Hold", "IProspectSlotPresenter");
            // Each lookup resolves one getter's method info from the class found above, and the
            // getters depend on these fields being filled.
            IProspectSlotPresenter.NativeMethodInfoPtr_get_ProspectContainer_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProspectSlotPresenter>.NativeClassPtr, 100668024);
            IProspectSlotPresenter.NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProspectSlotPresenter>.NativeClassPtr, 100668025);
            IProspectSlotPresenter.NativeMethodInfoPtr_get_HasProspect_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProspectSlotPresenter>.NativeClassPtr, 100668026);
            IProspectSlotPresenter.NativeMethodInfoPtr_get_Prospect_Public_Abstract_Virtual_New_get_Prospect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProspectSlotPresenter>.NativeClassPtr, 100668027);
            IProspectSlotPresenter.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Prospect_Action_1_Prospect_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProspectSlotPresenter>.NativeClassPtr, 100668028);
            IProspectSlotPresenter.NativeMethodInfoPtr_SetSelectionNextFrame_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProspectSlotPresenter>.NativeClassPtr, 100668029);
        }
    }
}
