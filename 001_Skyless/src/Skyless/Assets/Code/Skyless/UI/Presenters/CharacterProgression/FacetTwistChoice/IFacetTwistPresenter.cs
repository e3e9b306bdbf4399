/*
 * Wraps a native IL2CPP object in a managed proxy for the facet twist presenter. The proxy exposes
 * a branch id, an Initialise call that takes two Branch objects and a callback, a deselect hook,
 * and a UI Selectable. The static constructor looks up the native class and each method's info
 * pointer once. Every member then finds the virtual override on the wrapped object's own class,
 * calls it through il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using Priderel.Core;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.FacetTwistChoice
{
    public class IFacetTwistPresenter : Il2CppObjectBase
    {
        /// <summary>
        /// Only stores the given pointer and creates no native instance, so later calls depend on
        /// it addressing a live object of this class.
        /// </summary>
        [CallerCount(0)]
        public IFacetTwistPresenter(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int BranchId
        {
            [CallerCount(0)]
            get
            {
                // Throws when the wrapper holds a null native pointer, so the failure surfaces
                // here rather than inside the runtime invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The virtual lookup makes the implementing class's override run instead of the
                // abstract slot, and the int comes back boxed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFacetTwistPresenter.NativeMethodInfoPtr_get_BranchId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the raw value, which is read directly as a 32-bit
                // int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(0)]
        public unsafe void Initialise(Branch branch, Branch parentBranch, Il2CppSystem.Action onSelect)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The argument array must follow the native parameter order of branch, parentBranch,
            // onSelect, and a null argument is passed as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[3];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(branch);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parentBranch);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(onSelect);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFacetTwistPresenter.NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_Branch_Branch_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // Nothing is returned, and only a raised native exception reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void OnDeselect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFacetTwistPresenter.NativeMethodInfoPtr_OnDeselect_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Selectable Selectable
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFacetTwistPresenter.NativeMethodInfoPtr_get_Selectable_Public_Abstract_Virtual_New_get_Selectable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer stands for native null, and otherwise a new wrapper is built on
                // each read, so two reads give distinct managed objects for the same native one.
                return (intPtr == IntPtr.Zero) ? null : new Selectable(intPtr);
            }
        }

        static IFacetTwistPresenter()
        {
            // The class is found by assembly, namespace and name, and this must succeed before the
            // token lookups below can resolve.
            Il2CppClassPointerStore<IFacetTwistPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.FacetTwistChoice", "IFacetTwistPresenter");
            // Each method pointer is resolved from a metadata token within that class, once per
            // process.
            IFacetTwistPresenter.NativeMethodInfoPtr_get_BranchId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFacetTwistPresenter>.NativeClassPtr, 100669277);
            IFacetTwistPresenter.NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_Branch_Branch_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFacetTwistPresenter>.NativeClassPtr, 100669278);
            IFacetTwistPresenter.NativeMethodInfoPtr_OnDeselect_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFacetTwistPresenter>.NativeClassPtr, 100669279);
            IFacetTwistPresenter.NativeMethodInfoPtr_get_Selectable_Public_Abstract_Virtual_New_get_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFacetTwistPresenter>.NativeClassPtr, 100669280);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a type handle and then into an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFacetTwistPresenter>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Cached method-info pointers, assigned only in the static constructor and shared by all
        /// instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BranchId_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_Branch_Branch_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Selectable_Public_Abstract_Virtual_New_get_Selectable_0;
    }
}
