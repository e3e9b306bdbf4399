/*
 * Wraps a native IL2CPP object of the game's branch-presenter type so that managed code can read
 * its properties and call its methods across the runtime boundary. The static constructor finds
 * the native class in Assembly-CSharp.dll and stores one method handle per member, resolved by
 * metadata token, in static readonly fields. Every wrapper follows the same path: convert this and
 * any arguments to native pointers, resolve the object's own override of the stored method, call
 * it through il2cpp_runtime_invoke, and rethrow a reported native exception as Il2CppException.
 * Int, float and bool results are read by unboxing the returned object, while Button, Animator and
 * RectTransform results come back as new managed wrappers, or null for a zero pointer. The
 * language runs the static constructor before first use of the type, so the handles are always set
 * before any wrapper reads them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Storylets
{
    /// <summary>
    /// The managed instance carries no state of its own beyond the native object pointer held by
    /// Il2CppObjectBase; every member below reads or changes the native object.
    /// </summary>
    public class IBranchPresenter : Il2CppObjectBase
    {
        /// <summary>
        /// Returns the runtime Type object for the native class, built from the class pointer
        /// stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The class pointer is turned into a type handle and then into a Type, so the
                // result describes the native class rather than this managed wrapper.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBranchPresenter>.NativeClassPtr));
            }
        }

        static IBranchPresenter()
        {
            // Must come first, because every token lookup below resolves its method inside this
            // class pointer.
            Il2CppClassPointerStore<IBranchPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Storylets", "IBranchPresenter");
            // Each token names one method in the native class's metadata, and the lookup binds it
            // to a handle kept for the life of the process; a token that does not match the loaded
            // assembly leaves the wrapper that uses it pointing at the wrong member.
            NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_BranchPresentation_Action_Action_1_RectTransform_IStoryPanelPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBranchPresenter>.NativeClassPtr, 100667339);
            NativeMethodInfoPtr_ReturnBranch_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBranchPresenter>.NativeClassPtr, 100667340);
            NativeMethodInfoPtr_ShowChallengeResult_Public_Abstract_Virtual_New_IEnumerator_IEnumerable_1_IResultPresentation_Boolean_Action_Action_2_IEnumerable_1_IBranchPresenter_Int32_IEnumerable_1_IBranchPresenter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBranchPresenter>.NativeClassPtr, 100667341);
            NativeMethodInfoPtr_SetSelected_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBranchPresenter>.NativeClassPtr, 100667342);
            NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBranchPresenter>.NativeClassPtr, 100667343);
            NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBranchPresenter>.NativeClassPtr, 100667344);
            NativeMethodInfoPtr_get_UiHeight_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBranchPresenter>.NativeClassPtr, 100667345);
            NativeMethodInfoPtr_get_CurrentlySelected_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBranchPresenter>.NativeClassPtr, 100667346);
            NativeMethodInfoPtr_get_Animator_Public_Abstract_Virtual_New_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBranchPresenter>.NativeClassPtr, 100667347);
            NativeMethodInfoPtr_get_BranchSlideInAnimator_Public_Abstract_Virtual_New_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBranchPresenter>.NativeClassPtr, 100667348);
            NativeMethodInfoPtr_DisplayRequirementModal_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBranchPresenter>.NativeClassPtr, 100667349);
            NativeMethodInfoPtr_SlideBranchIn_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBranchPresenter>.NativeClassPtr, 100667350);
            NativeMethodInfoPtr_RemoveHeightRestriction_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBranchPresenter>.NativeClassPtr, 100667351);
            NativeMethodInfoPtr_LoggedBranch_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBranchPresenter>.NativeClassPtr, 100667352);
            NativeMethodInfoPtr_MakeUnclickable_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBranchPresenter>.NativeClassPtr, 100667353);
            NativeMethodInfoPtr_get_HasRequirements_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBranchPresenter>.NativeClassPtr, 100667354);
            NativeMethodInfoPtr_get_ContainerRect_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBranchPresenter>.NativeClassPtr, 100667355);
            NativeMethodInfoPtr_set_ContainerRect_Public_Abstract_Virtual_New_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBranchPresenter>.NativeClassPtr, 100667356);
            NativeMethodInfoPtr_get_MarkedForRemoval_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBranchPresenter>.NativeClassPtr, 100667357);
            NativeMethodInfoPtr_set_MarkedForRemoval_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBranchPresenter>.NativeClassPtr, 100667358);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer rather than creating one, so the
        /// native instance must already exist when this runs.
        /// </summary>
        public IBranchPresenter(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Set once by the static constructor and read by Initialize on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_BranchPresentation_Action_Action_1_RectTransform_IStoryPanelPresenter_0;

        /// <summary>
        /// Passes four object references to the native Initialize; the delegates must be IL2CPP
        /// delegates, not plain managed ones, because they are handed over as native object
        /// pointers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Initialize(global::Priderel.Presentation.PresentationData.BranchPresentation item, global::Il2CppSystem.Action onClick, global::Il2CppSystem.Action<global::UnityEngine.RectTransform> onSelect, global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IStoryPanelPresenter storyletPanel)
        {
            // The result is discarded; the same conversion of this is done again below as the
            // invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            var ptr2 = IL2CPP.Il2CppObjectBaseToPtr(onClick);
            var ptr3 = IL2CPP.Il2CppObjectBaseToPtr(onSelect);
            var ptr4 = IL2CPP.Il2CppObjectBaseToPtr(storyletPanel);
            // Receives the native exception object, if any; it stays zero when the call completes
            // normally.
            var intPtr = default(IntPtr);
            // The four pointers go into a stack buffer in the native parameter order (item,
            // onClick, onSelect, storyletPanel); swapping two entries would pass an object to a
            // parameter of another type. The buffer is released when the method returns.
            var array = stackalloc IntPtr[4];
            array[0] = ptr;
            array[1] = ptr2;
            array[2] = ptr3;
            array[3] = ptr4;
            // il2cpp_object_get_virtual_method picks the override for the object's actual class,
            // so the implementing presenter's code runs and not the abstract slot. The returned
            // pointer is not used because the method returns nothing.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_BranchPresentation_Action_Action_1_RectTransform_IStoryPanelPresenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            // A nonzero exception pointer means native code threw; it is rethrown here so managed
            // callers see the failure instead of a silent return.
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_ReturnBranch_Public_Abstract_Virtual_New_Int32_0;

        [CallerCount(0)]
        public unsafe int ReturnBranch()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            // No parameters, so a null argument array is passed.
            var array = (IntPtr*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturnBranch_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
            // The int comes back boxed; unboxing yields a pointer to the value, which is
            // dereferenced. For example, a native result of 2 is read out as 2.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ShowChallengeResult_Public_Abstract_Virtual_New_IEnumerator_IEnumerable_1_IResultPresentation_Boolean_Action_Action_2_IEnumerable_1_IBranchPresenter_Int32_IEnumerable_1_IBranchPresenter_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Abstract_Virtual_New_Void_Boolean_0;

        /// <summary>
        /// Button has both a getter and a setter, each forwarded to its own native accessor handle.
        /// </summary>
        public unsafe global::UnityEngine.UI.Button Button
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(IntPtr);
                var array = (IntPtr*)null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
                if (intPtr != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr);
                }
                // A zero result maps to null; otherwise a new wrapper is made on every read, so
                // two reads give distinct managed objects over the same native Button and should
                // not be compared by reference.
                return (intPtr2 == IntPtr.Zero) ? null : new global::UnityEngine.UI.Button(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new Button is converted to its native pointer and passed as the single
                // argument.
                var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var intPtr = default(IntPtr);
                // A one-slot stack buffer is enough because the setter takes only the value.
                var array = stackalloc IntPtr[1];
                array[0] = ptr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
                if (intPtr != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr);
                }
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0;

        /// <summary>
        /// Read-only here: only a getter handle is resolved for UiHeight.
        /// </summary>
        public unsafe float UiHeight
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(IntPtr);
                var array = (IntPtr*)null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UiHeight_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
                if (intPtr != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr);
                }
                // Reads a float from the unboxed result; for example, a native height of 120.5 is
                // returned as 120.5.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_UiHeight_Public_Abstract_Virtual_New_get_Single_0;

        /// <summary>
        /// Read-only view of the native selection flag.
        /// </summary>
        public unsafe bool CurrentlySelected
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(IntPtr);
                var array = (IntPtr*)null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentlySelected_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
                if (intPtr != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr);
                }
                // Reads the bool directly from the unboxed value; there is no null check on the
                // returned pointer before unboxing.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentlySelected_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Returns the presenter's main Animator, wrapped fresh on each read.
        /// </summary>
        public unsafe global::UnityEngine.Animator Animator
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(IntPtr);
                var array = (IntPtr*)null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Animator_Public_Abstract_Virtual_New_get_Animator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
                if (intPtr != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr);
                }
                // Zero maps to null, otherwise a new Animator wrapper is built over the native
                // pointer.
                return (intPtr2 == IntPtr.Zero) ? null : new global::UnityEngine.Animator(intPtr2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Animator_Public_Abstract_Virtual_New_get_Animator_0;

        /// <summary>
        /// Same pattern as Animator but through a separate handle, so it may return a different
        /// Animator from the one above.
        /// </summary>
        public unsafe global::UnityEngine.Animator BranchSlideInAnimator
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(IntPtr);
                var array = (IntPtr*)null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BranchSlideInAnimator_Public_Abstract_Virtual_New_get_Animator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
                if (intPtr != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr);
                }
                // Zero maps to null, otherwise a new wrapper is built, as for Animator.
                return (intPtr2 == IntPtr.Zero) ? null : new global::UnityEngine.Animator(intPtr2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_BranchSlideInAnimator_Public_Abstract_Virtual_New_get_Animator_0;

        /// <summary>
        /// Takes no arguments and returns nothing; apart from the native side effects, the only
        /// result visible here is a possible Il2CppException.
        /// </summary>
        [CallerCount(0)]
        public unsafe void DisplayRequirementModal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var array = (IntPtr*)null;
            // Dispatch goes through the object's override, as in Initialize.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisplayRequirementModal_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_DisplayRequirementModal_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// Same call shape as DisplayRequirementModal, bound to its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SlideBranchIn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var array = (IntPtr*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SlideBranchIn_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_SlideBranchIn_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// Same call shape, bound to the RemoveHeightRestriction handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void RemoveHeightRestriction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var array = (IntPtr*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveHeightRestriction_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_RemoveHeightRestriction_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// Same call shape, bound to the LoggedBranch handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void LoggedBranch()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var array = (IntPtr*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoggedBranch_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_LoggedBranch_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// Same call shape, bound to the MakeUnclickable handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void MakeUnclickable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var array = (IntPtr*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeUnclickable_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_MakeUnclickable_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// Read-only bool forwarded to the native getter and unboxed.
        /// </summary>
        public unsafe bool HasRequirements
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(IntPtr);
                var array = (IntPtr*)null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HasRequirements_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
                if (intPtr != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr);
                }
                // Unboxes the returned object and reads the bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_HasRequirements_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// ContainerRect has a getter and a setter, each bound to its own handle.
        /// </summary>
        public unsafe global::UnityEngine.RectTransform ContainerRect
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(IntPtr);
                var array = (IntPtr*)null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ContainerRect_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
                if (intPtr != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr);
                }
                // Zero maps to null; otherwise a new RectTransform wrapper is built on each read.
                return (intPtr2 == IntPtr.Zero) ? null : new global::UnityEngine.RectTransform(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new RectTransform is passed as the setter's only argument.
                var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var intPtr = default(IntPtr);
                var array = stackalloc IntPtr[1];
                array[0] = ptr;
                // Dispatch goes through the object's override so the implementing class's setter
                // runs.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ContainerRect_Public_Abstract_Virtual_New_set_Void_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
                if (intPtr != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr);
                }
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_ContainerRect_Public_Abstract_Virtual_New_get_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ContainerRect_Public_Abstract_Virtual_New_set_Void_RectTransform_0;

        /// <summary>
        /// Only a getter is shown for MarkedForRemoval, so callers here can read the flag but not
        /// change it.
        /// </summary>
        public unsafe bool MarkedForRemoval
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(IntPtr);
                var array = (IntPtr*)null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MarkedForRemoval_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
                if (intPtr != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr);
                }
                // Unboxes the returned object and reads the bool, as in HasRequirements.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_MarkedForRemoval_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MarkedForRemoval_Public_Abstract_Virtual_New_set_Void_Boolean_0;
    }
}
