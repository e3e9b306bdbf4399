/*
 * Lets managed code query and drive a native IBazaarItemPresenter object: its item id, its button,
 * its layout root, divider and prompt objects, its locked, requirements and selection flags, and
 * its requirement modal. Each member follows the same path. It checks that the wrapper has a
 * native pointer, finds the method on the object's runtime class using a handle cached by the
 * static constructor, invokes it and raises any native exception. It then converts the result. An
 * int or bool result is unboxed from the returned object; a result that is an object is wrapped,
 * or comes back as null for a zero pointer. Instances are made only from existing native pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Bazaar
{
    // Metadata: Skyless.Assets.Code.Skyless.UI.Presenters.Bazaar.IBazaarItemPresenter
    public unsafe class IBazaarItemPresenter : Il2CppObjectBase
    {
        // Metadata: System.Int32 Skyless.Assets.Code.Skyless.UI.Presenters.Bazaar.IBazaarItemPresenter::ReturnBazaarItemId()
        [CallerCount(0)]
        public int ReturnBazaarItemId()
        {
            // The pointer is checked here and fetched again as the invoke target below; a wrapper
            // with no native object fails before any invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = IntPtr.Zero;
            // The method takes no parameters, so a null argument array is passed.
            IntPtr* __args = null;
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ReturnBazaarItemId_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime hands back the int boxed as a native object; unbox gives a pointer to
            // its payload, read here as a 32-bit integer, so a boxed 42 returns 42.
            return *(int*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        // Metadata: UnityEngine.UI.Button Skyless.Assets.Code.Skyless.UI.Presenters.Bazaar.IBazaarItemPresenter::Button
        public UnityEngine.UI.Button Button
        {
            [CallerCount(0)]
            get
            {
                // Reads the button through the implementation's getter rather than through a field
                // offset, so any logic in that getter runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = IntPtr.Zero;
                IntPtr* __args = null;
                var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer maps to null; otherwise a new Button wrapper is made over the
                // same native object on each read.
                return __ret == IntPtr.Zero ? null : new UnityEngine.UI.Button(__ret);
            }
            [CallerCount(0)]
            set
            {
                // The setter passes one argument, so it uses a one-slot array on the stack.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[1];
                // Uses the variant without a not-null check, so assigning null passes a null
                // argument to the native setter.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Goes through the implementation's setter found on the runtime class, unlike a
                // direct field write, so the implementation decides how the button is stored.
                var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        // Metadata: UnityEngine.RectTransform Skyless.Assets.Code.Skyless.UI.Presenters.Bazaar.IBazaarItemPresenter::get_AdditionalInfoRoot()
        public UnityEngine.RectTransform AdditionalInfoRoot
        {
            [CallerCount(0)]
            get
            {
                // A read-only member; the getter's result is the only way to reach the layout root
                // from managed code here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = IntPtr.Zero;
                IntPtr* __args = null;
                var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_AdditionalInfoRoot_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Zero maps to null, so callers must handle an implementation that has no root
                // assigned.
                return __ret == IntPtr.Zero ? null : new UnityEngine.RectTransform(__ret);
            }
        }

        // Metadata: UnityEngine.GameObject Skyless.Assets.Code.Skyless.UI.Presenters.Bazaar.IBazaarItemPresenter::get_Divider()
        public UnityEngine.GameObject Divider
        {
            [CallerCount(0)]
            get
            {
                // Same lookup-and-invoke path as the other getters, with no arguments.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = IntPtr.Zero;
                IntPtr* __args = null;
                var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Divider_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Zero maps to null; otherwise the GameObject wrapper is new on each read.
                return __ret == IntPtr.Zero ? null : new UnityEngine.GameObject(__ret);
            }
        }

        // Metadata: UnityEngine.GameObject Skyless.Assets.Code.Skyless.UI.Presenters.Bazaar.IBazaarItemPresenter::get_SelectThisProspectText()
        public UnityEngine.GameObject SelectThisProspectText
        {
            [CallerCount(0)]
            get
            {
                // The pointer check comes before the invoke, so a wrapper with no native object
                // never reaches the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = IntPtr.Zero;
                IntPtr* __args = null;
                var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_SelectThisProspectText_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Zero maps to null, which callers must check before activating or hiding the
                // object.
                return __ret == IntPtr.Zero ? null : new UnityEngine.GameObject(__ret);
            }
        }

        // Metadata: System.Boolean Skyless.Assets.Code.Skyless.UI.Presenters.Bazaar.IBazaarItemPresenter::get_IsLocked()
        public bool IsLocked
        {
            [CallerCount(0)]
            get
            {
                // The flag comes from the native getter every time and is not cached, so each read
                // reflects the object's current state.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = IntPtr.Zero;
                IntPtr* __args = null;
                var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_IsLocked_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The Boolean arrives boxed; its payload is read through a bool pointer, so a
                // boxed true returns true.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
            }
        }

        // Metadata: System.Boolean Skyless.Assets.Code.Skyless.UI.Presenters.Bazaar.IBazaarItemPresenter::get_HasRequirements()
        public bool HasRequirements
        {
            [CallerCount(0)]
            get
            {
                // Computed by the native getter on each access; no value is stored on the managed
                // side.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = IntPtr.Zero;
                IntPtr* __args = null;
                var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_HasRequirements_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxed the same way as IsLocked: the payload of the returned Boolean object is
                // read directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
            }
        }

        // Metadata: System.Boolean Skyless.Assets.Code.Skyless.UI.Presenters.Bazaar.IBazaarItemPresenter::get_CurrentlySelected()
        public bool CurrentlySelected
        {
            [CallerCount(0)]
            get
            {
                // Read fresh on each access, so a value read before a selection change can be out
                // of date.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = IntPtr.Zero;
                IntPtr* __args = null;
                var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_CurrentlySelected_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Dereferences the unboxed payload pointer to produce the managed bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
            }
        }

        // Metadata: System.Void Skyless.Assets.Code.Skyless.UI.Presenters.Bazaar.IBazaarItemPresenter::DisplayRequirementModal()
        [CallerCount(0)]
        public void DisplayRequirementModal()
        {
            // Returns nothing; all of its effect takes place inside the native implementation, and
            // only a native exception comes back.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = IntPtr.Zero;
            IntPtr* __args = null;
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_DisplayRequirementModal_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps a pointer returned from native code with no allocation, so the native object's
        /// lifetime is not tied to this wrapper.
        /// </summary>
        public IBazaarItemPresenter(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBazaarItemPresenter>.NativeClassPtr));

        /// <summary>
        /// Each handle below is set once in the static constructor and is read-only afterward;
        /// members pass their handle to the virtual-method lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_ProspectPresentation_BargainPresentation_IBazaarPresenter_Boolean_Boolean_Action_3_IBazaarPresenter_ProspectPresentation_IBazaarItemPresenter_Action_1_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReturnBazaarItemId_Public_Abstract_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AdditionalInfoRoot_Public_Abstract_Virtual_New_get_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Divider_Public_Abstract_Virtual_New_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SelectThisProspectText_Public_Abstract_Virtual_New_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsDisabled_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsLocked_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasRequirements_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentlySelected_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisplayRequirementModal_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// The class pointer is stored first because every token lookup below is made against it.
        /// </summary>
        static IBazaarItemPresenter()
        {
            Il2CppClassPointerStore<IBazaarItemPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", @"Skyless.Assets.Code.Skyless.UI.Presenters.Bazaar", @"IBazaarItemPresenter");
            // Each handle is fetched by metadata token within the class, so matching on the token
            // keeps overloads with the same name apart.
            NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_ProspectPresentation_BargainPresentation_IBazaarPresenter_Boolean_Boolean_Action_3_IBazaarPresenter_ProspectPresentation_IBazaarItemPresenter_Action_1_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBazaarItemPresenter>.NativeClassPtr, 100669718);
            NativeMethodInfoPtr_ReturnBazaarItemId_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBazaarItemPresenter>.NativeClassPtr, 100669719);
            NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBazaarItemPresenter>.NativeClassPtr, 100669720);
            NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBazaarItemPresenter>.NativeClassPtr, 100669721);
            NativeMethodInfoPtr_get_AdditionalInfoRoot_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBazaarItemPresenter>.NativeClassPtr, 100669722);
            NativeMethodInfoPtr_get_Divider_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBazaarItemPresenter>.NativeClassPtr, 100669723);
            NativeMethodInfoPtr_get_SelectThisProspectText_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBazaarItemPresenter>.NativeClassPtr, 100669724);
            NativeMethodInfoPtr_set_IsDisabled_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBazaarItemPresenter>.NativeClassPtr, 100669725);
            NativeMethodInfoPtr_get_IsLocked_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBazaarItemPresenter>.NativeClassPtr, 100669726);
            NativeMethodInfoPtr_set_IsLocked_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBazaarItemPresenter>.NativeClassPtr, 100669727);
            NativeMethodInfoPtr_get_HasRequirements_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBazaarItemPresenter>.NativeClassPtr, 100669728);
            NativeMethodInfoPtr_get_CurrentlySelected_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBazaarItemPresenter>.NativeClassPtr, 100669729);
            NativeMethodInfoPtr_DisplayRequirementModal_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBazaarItemPresenter>.NativeClassPtr, 100669730);
        }
    }
}
