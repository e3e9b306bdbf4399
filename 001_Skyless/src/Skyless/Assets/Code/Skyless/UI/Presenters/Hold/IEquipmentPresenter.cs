/*
 * Wraps a native IL2CPP presenter object so managed code can read its equipment, button and icon
 * and set its button through the IL2CPP runtime. The static constructor runs once. It first finds
 * the native class, then uses that class pointer to find the native method handle behind each
 * member, and every accessor later reads those handles. Each call follows one path: pick the
 * override for this object's runtime class, pack any arguments into a native pointer array,
 * invoke, rethrow any native exception, and wrap a returned pointer in a managed object or return
 * null for a zero pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Hold
{
    public class IEquipmentPresenter : Il2CppObjectBase
    {
        /// <summary>
        /// The class must be resolved before the methods, because every GetIl2CppMethodByToken call
        /// reads NativeClassPtr. Moving those lookups above the class lookup would pass a zero
        /// class pointer.
        /// </summary>
        static IEquipmentPresenter() {
            Il2CppClassPointerStore<IEquipmentPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Hold", "IEquipmentPresenter");
            IEquipmentPresenter.NativeMethodInfoPtr_get_Equipment_Public_Abstract_Virtual_New_get_IEquipment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentPresenter>.NativeClassPtr, 100667899);
            IEquipmentPresenter.NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentPresenter>.NativeClassPtr, 100667900);
            IEquipmentPresenter.NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentPresenter>.NativeClassPtr, 100667901);
            IEquipmentPresenter.NativeMethodInfoPtr_SetButton_Public_Abstract_Virtual_New_Void_Action_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentPresenter>.NativeClassPtr, 100667902);
            IEquipmentPresenter.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_IEquipment_PossessionPresentation_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentPresenter>.NativeClassPtr, 100667903);
            IEquipmentPresenter.NativeMethodInfoPtr_GetIcon_Public_Abstract_Virtual_New_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentPresenter>.NativeClassPtr, 100667904);
        }

        /// <summary>
        /// Wraps an existing native object at pointer a rather than creating one. This is why each
        /// getter below returns a fresh wrapper, even when it wraps the same native object.
        /// </summary>
        public IEquipmentPresenter(IntPtr a): base(a) {}

        /// <summary>
        /// Method handles like this one are assigned only in the static constructor and are shared
        /// by every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Equipment_Public_Abstract_Virtual_New_get_IEquipment_0;

        // Skyless.Assets.Code.Skyless.Game.Data.IEquipment Skyless.Assets.Code.Skyless.UI.Presenters.Hold.IEquipmentPresenter::get_Equipment()
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Data.IEquipment Equipment
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr __exceptionInfo = default;
                IntPtr* __invokeParams = null;
                // The members are abstract natively, so the handle is first mapped to this
                // object's runtime class with il2cpp_object_get_virtual_method, and that override
                // is what gets invoked. The getter takes no arguments, so the argument array stays
                // null.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEquipmentPresenter.NativeMethodInfoPtr_get_Equipment_Public_Abstract_Virtual_New_get_IEquipment_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__invokeParams, ref __exceptionInfo);
                // The runtime reports a native exception through __exceptionInfo instead of
                // throwing. This line turns it into a managed exception, so a failed call never
                // reaches the return.
                Il2CppException.RaiseExceptionIfNecessary(__exceptionInfo);
                var __returnValue = __result;
                // A zero pointer becomes null. Any other pointer, say 0x1A2B, becomes a new
                // IEquipment wrapper around 0x1A2B, so two reads give two distinct wrappers over
                // one native object.
                return (__returnValue != IntPtr.Zero) ? new global::Skyless.Assets.Code.Skyless.Game.Data.IEquipment(__returnValue) : null;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0;

        // UnityEngine.UI.Button Skyless.Assets.Code.Skyless.UI.Presenters.Hold.IEquipmentPresenter::get_Button()
        public unsafe UnityEngine.UI.Button Button
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr __exceptionInfo = default;
                IntPtr* __invokeParams = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEquipmentPresenter.NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__invokeParams, ref __exceptionInfo);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionInfo);
                var __returnValue = __result;
                // Same rule as Equipment: a zero pointer gives null, otherwise a new Button
                // wrapper.
                return (__returnValue != IntPtr.Zero) ? new UnityEngine.UI.Button(__returnValue) : null;
            }

            [CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr __exceptionInfo = default;
                // One slot holds the native pointer of the value being assigned, which the runtime
                // reads as the setter's single argument.
                IntPtr* __invokeParams = stackalloc IntPtr[1];
                *(IntPtr*) (__invokeParams + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEquipmentPresenter.NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__invokeParams, ref __exceptionInfo);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionInfo);
                return;

            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetButton_Public_Abstract_Virtual_New_Void_Action_String_0;

        // System.Void Skyless.Assets.Code.Skyless.UI.Presenters.Hold.IEquipmentPresenter::SetButton(Il2CppSystem.Action onClick, System.String tooltipSuffix)
        [CallerCount(0)]
        public unsafe void SetButton(Il2CppSystem.Action onClick, System.String tooltipSuffix)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr __exceptionInfo = default;
            // The two slots are filled in the native signature's order: the callback first, then
            // the tooltip suffix. Swapping them would pass a string where the runtime expects a
            // delegate.
            IntPtr* __invokeParams = stackalloc IntPtr[2];
            *(IntPtr*) (__invokeParams + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) onClick);
            *(IntPtr*) (__invokeParams + 1) = IL2CPP.ManagedStringToIl2Cpp(tooltipSuffix);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEquipmentPresenter.NativeMethodInfoPtr_SetButton_Public_Abstract_Virtual_New_Void_Action_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__invokeParams, ref __exceptionInfo);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionInfo);
            return;

        }

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_IEquipment_PossessionPresentation_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetIcon_Public_Abstract_Virtual_New_Image_0;

        // UnityEngine.UI.Image Skyless.Assets.Code.Skyless.UI.Presenters.Hold.IEquipmentPresenter::GetIcon()
        [CallerCount(0)]
        public unsafe UnityEngine.UI.Image GetIcon() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr __exceptionInfo = default;
            IntPtr* __invokeParams = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEquipmentPresenter.NativeMethodInfoPtr_GetIcon_Public_Abstract_Virtual_New_Image_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__invokeParams, ref __exceptionInfo);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionInfo);
            var __returnValue = __result;
            // A zero pointer gives null, otherwise a new Image wrapper around the returned
            // pointer.
            return (__returnValue != IntPtr.Zero) ? new UnityEngine.UI.Image(__returnValue) : null;
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Turns the class pointer found in the static constructor into its type handle and
                // then into an Il2CppSystem.Type. C# runs the static constructor before any static
                // member is read, so the pointer is already set here.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IEquipmentPresenter>.NativeClassPtr));
            }
        }
    }
}
