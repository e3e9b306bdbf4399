/*
 * Wraps a native IL2CPP object so managed code can call its three virtual methods: Initialise,
 * OnCancel and OnSubmit. The static constructor looks up the native class once, then one
 * method-info pointer per method. Each call asks the runtime for this instance's own
 * implementation of the method, packs any arguments as native pointers and invokes it. A native
 * exception is then rethrown as a managed one. Initialise's result is rewrapped as a Selectable,
 * or becomes null when the native pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.FacetTwistChoice
{
    public class IFacetTwistChoicePresenter : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe global::UnityEngine.UI.Selectable Initialise(global::Priderel.Core.Branch branch, global::Il2CppSystem.Action<global::Priderel.Core.Branch> onSelect, global::UnityEngine.UI.Selectable footerCancelButton, global::Il2CppSystem.Func<bool> canReadInput)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // succeeds.
            IntPtr ptr = IntPtr.Zero;
            // One slot per parameter, filled in the native signature's order: branch, onSelect,
            // footerCancelButton, canReadInput.
            void** ptr2 = stackalloc void*[4];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(branch);
            *(ptr2 + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(onSelect);
            *(ptr2 + 2) = (void*)IL2CPP.Il2CppObjectBaseToPtr(footerCancelButton);
            *(ptr2 + 3) = (void*)IL2CPP.Il2CppObjectBaseToPtr(canReadInput);
            // The virtual lookup resolves against the object's runtime class, so the concrete
            // implementation runs rather than the abstract slot.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Selectable_Branch_Action_1_Branch_Selectable_Func_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            // Must come before the result is used, so a failed call throws instead of wrapping a
            // meaningless pointer.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            // A fresh Selectable wrapper is built around the returned native object on each call.
            return (intPtr2 == IntPtr.Zero) ? null : new global::UnityEngine.UI.Selectable(intPtr2);
        }

        [CallerCount(0)]
        public unsafe void OnCancel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // OnCancel takes no arguments, so a null parameter array is passed.
            void** parameters = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCancel_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public unsafe void OnSubmit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // OnSubmit also takes no arguments, so the parameter array is null here too.
            void** parameters = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSubmit_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object from its pointer.
        /// </summary>
        public IFacetTwistChoicePresenter(IntPtr a) : base(a)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Selectable_Branch_Action_1_Branch_Selectable_Func_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCancel_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Public_Abstract_Virtual_New_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the class pointer that the static constructor
                // stores.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFacetTwistChoicePresenter>.NativeClassPtr));
            }
        }

        static IFacetTwistChoicePresenter()
        {
            // This must run first, because each method lookup below reads this class pointer.
            Il2CppClassPointerStore<IFacetTwistChoicePresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.FacetTwistChoice", "IFacetTwistChoicePresenter");
            // Each method pointer is found in that class by its token.
            IFacetTwistChoicePresenter.NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Selectable_Branch_Action_1_Branch_Selectable_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFacetTwistChoicePresenter>.NativeClassPtr, 100669266);
            IFacetTwistChoicePresenter.NativeMethodInfoPtr_OnCancel_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFacetTwistChoicePresenter>.NativeClassPtr, 100669267);
            IFacetTwistChoicePresenter.NativeMethodInfoPtr_OnSubmit_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFacetTwistChoicePresenter>.NativeClassPtr, 100669268);
        }
    }
}
