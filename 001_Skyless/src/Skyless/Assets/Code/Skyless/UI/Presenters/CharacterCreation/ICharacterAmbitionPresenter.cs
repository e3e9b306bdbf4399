/*
 * Gives managed code a handle on a native IL2CPP object of the class found by name in
 * Assembly-CSharp.dll, and forwards calls to four of its members: Initialise, SetSelectedAmbition,
 * Random and the BranchId getter. The static constructor stores the class pointer and one method
 * pointer per member. Each member then finds the override on the object's own runtime class, packs
 * its arguments into a pointer array, invokes it through the runtime and rethrows any exception
 * the runtime reports. No state is kept on the managed side beyond the native pointer given to the
 * constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Priderel.Presentation.PresentationData;
using UniRx;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation
{
    public class ICharacterAmbitionPresenter : Il2CppObjectBase
    {
        /// <summary>
        /// Wraps the given native object pointer rather than creating a native object; every call
        /// below runs against that pointer.
        /// </summary>
        public ICharacterAmbitionPresenter(IntPtr ptr) : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reading this static property runs the static constructor first, so
                // NativeClassPtr is already resolved when it is turned into a runtime Type here.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICharacterAmbitionPresenter>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        public unsafe void Initialise(global::Priderel.Presentation.PresentationData.EventPresentation ambitionEvent,global::Il2CppSystem.Action<global::Priderel.Presentation.PresentationData.BranchPresentation,global::Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation.ICharacterChoicePresenter>  onClick,global::Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation.ICharacterCreationPresenter creationPres) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // The runtime reads the arguments by position: slot 0 is the event, slot 1 the click
            // callback and slot 2 the creation presenter. Reordering these stores would pass the
            // wrong objects. The stack array only has to outlive the invoke, which returns before
            // this frame ends.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ambitionEvent);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onClick);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(creationPres);
            // il2cpp_object_get_virtual_method looks up the implementation on the object's actual
            // runtime class, so the call lands in whichever class implements Initialise. Any
            // exception comes back through intPtr rather than being thrown.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterAmbitionPresenter.NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_EventPresentation_Action_2_BranchPresentation_ICharacterChoicePresenter_ICharacterCreationPresenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // A non-zero exception pointer from the native call becomes a managed exception at
            // this point.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void SetSelectedAmbition(global::Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation.ICharacterChoicePresenter choicePres) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(choicePres);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterAmbitionPresenter.NativeMethodInfoPtr_SetSelectedAmbition_Public_Abstract_Virtual_New_Void_ICharacterChoicePresenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe global::Il2CppSystem.Nullable<global::System.Int32> BranchId {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterAmbitionPresenter.NativeMethodInfoPtr_get_BranchId_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result wrapper is built directly from the pointer the invoke returned.
                return new global::Il2CppSystem.Nullable<global::System.Int32>(ptr2);
            }
        }

        [CallerCount(0)]
        public unsafe void Random() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterAmbitionPresenter.NativeMethodInfoPtr_Random_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_EventPresentation_Action_2_BranchPresentation_ICharacterChoicePresenter_ICharacterCreationPresenter_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSelectedAmbition_Public_Abstract_Virtual_New_Void_ICharacterChoicePresenter_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BranchId_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Random_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// Runs once, before the type is first used, and must finish before any member above is
        /// called, because each member reads a pointer set here. The class is found by assembly
        /// file, namespace and class name, and each method pointer by a token within that class.
        /// </summary>
        static ICharacterAmbitionPresenter() {
            Il2CppClassPointerStore<ICharacterAmbitionPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation", "ICharacterAmbitionPresenter");
            // Each member gets its own token, and the four tokens rise by one in the order the
            // fields are declared.
            ICharacterAmbitionPresenter.NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_EventPresentation_Action_2_BranchPresentation_ICharacterChoicePresenter_ICharacterCreationPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterAmbitionPresenter>.NativeClassPtr, 100669433);
            ICharacterAmbitionPresenter.NativeMethodInfoPtr_SetSelectedAmbition_Public_Abstract_Virtual_New_Void_ICharacterChoicePresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterAmbitionPresenter>.NativeClassPtr, 100669434);
            ICharacterAmbitionPresenter.NativeMethodInfoPtr_get_BranchId_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterAmbitionPresenter>.NativeClassPtr, 100669435);
            ICharacterAmbitionPresenter.NativeMethodInfoPtr_Random_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterAmbitionPresenter>.NativeClassPtr, 100669436);
        }
    }
}
