/*
 * Wraps a native IL2CPP shipyard presenter object so managed code can call it. The static
 * constructor resolves the native class once and looks up each method's info pointer by token.
 * Each instance holds the pointer to one native object. Calls go through InvokeVirtual, which
 * finds the implementation on the object's actual class, invokes it and rethrows any native
 * exception. Getters wrap the returned pointer in a new managed wrapper, or give null when it is
 * zero.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
    public class IShipyardPresenter : Il2CppObjectBase
    {
        /// <summary>
        /// These method info pointers name the declared abstract methods rather than any
        /// implementation, so they must be dispatched through InvokeVirtual and never invoked
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StorePanel_Public_Abstract_Virtual_New_Void_List_1_IShipAvailabilityPresenter_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_Shop_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateCurrency_Public_Abstract_Virtual_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ContentRoot_Public_Abstract_Virtual_New_get_RectTransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CloseButton_Public_Abstract_Virtual_New_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ShipyardCanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MainPanelControllerPromptsBar_Public_Abstract_Virtual_New_get_ControllerPrompts_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ScrollRect_Public_Abstract_Virtual_New_get_ScrollRect_0;

        /// <summary>
        /// The class pointer is stored before the lookups because every token lookup below is made
        /// against that class.
        /// </summary>
        static IShipyardPresenter()
        {
            Il2CppClassPointerStore<IShipyardPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "IShipyardPresenter");
            IntPtr classPtr = Il2CppClassPointerStore<IShipyardPresenter>.NativeClassPtr;
            NativeMethodInfoPtr_StorePanel_Public_Abstract_Virtual_New_Void_List_1_IShipAvailabilityPresenter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667715);
            NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_Shop_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667716);
            NativeMethodInfoPtr_UpdateCurrency_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667717);
            NativeMethodInfoPtr_get_ContentRoot_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667718);
            NativeMethodInfoPtr_get_CloseButton_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667719);
            NativeMethodInfoPtr_get_ShipyardCanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667720);
            NativeMethodInfoPtr_get_MainPanelControllerPromptsBar_Public_Abstract_Virtual_New_get_ControllerPrompts_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667721);
            NativeMethodInfoPtr_get_ScrollRect_Public_Abstract_Virtual_New_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667722);
        }

        /// <summary>
        /// No native object is created here; the caller must pass a pointer to an existing object
        /// whose class implements this presenter.
        /// </summary>
        public IShipyardPresenter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime type by turning the stored native class pointer into a type handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IShipyardPresenter>.NativeClassPtr));
            }
        }

        /// <summary>
        /// arguments holds one pointer per parameter, or is null when the method takes none; the
        /// raw result pointer is handed back for the caller to wrap.
        /// </summary>
        private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, void** arguments)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The abstract method info is first mapped to the override on this object's runtime
            // class, since the declared method has no body to run.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), self, arguments, ref exception);
            // A nonzero exception pointer is raised as a managed exception here, so callers never
            // use the result of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        [CallerCount(0)]
        public unsafe void StorePanel(global::Il2CppSystem.Collections.Generic.List<IShipAvailabilityPresenter> items)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot, matching StorePanel's single parameter; the stack storage only has to
            // outlive the synchronous native call below.
            IntPtr* arguments = stackalloc IntPtr[1];
            // The plain conversion is used rather than the NotNull one, so a null list is passed
            // to the native side as a zero pointer instead of failing here.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
            InvokeVirtual(NativeMethodInfoPtr_StorePanel_Public_Abstract_Virtual_New_Void_List_1_IShipAvailabilityPresenter_0, (void**)arguments);
        }

        public unsafe UnityEngine.RectTransform ContentRoot
        {
            [CallerCount(0)]
            get
            {
                // Null arguments because the getter takes no parameters.
                IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_ContentRoot_Public_Abstract_Virtual_New_get_RectTransform_0, null);
                // A new wrapper is built on each read, so two reads of the same native object give
                // two distinct managed instances; compare the underlying pointers rather than the
                // references.
                return result == IntPtr.Zero ? null : new UnityEngine.RectTransform(result);
            }
        }

        public unsafe UnityEngine.UI.Button CloseButton
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_CloseButton_Public_Abstract_Virtual_New_get_Button_0, null);
                return result == IntPtr.Zero ? null : new UnityEngine.UI.Button(result);
            }
        }

        public unsafe UnityEngine.CanvasGroup ShipyardCanvasGroup
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_ShipyardCanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0, null);
                return result == IntPtr.Zero ? null : new UnityEngine.CanvasGroup(result);
            }
        }

        public unsafe global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.ControllerPrompts MainPanelControllerPromptsBar
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_MainPanelControllerPromptsBar_Public_Abstract_Virtual_New_get_ControllerPrompts_0, null);
                // Same null-or-wrap pattern as the Unity getters, applied to the game's own
                // prompts type.
                return result == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.ControllerPrompts(result);
            }
        }

        public unsafe UnityEngine.UI.ScrollRect ScrollRect
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_ScrollRect_Public_Abstract_Virtual_New_get_ScrollRect_0, null);
                // A zero pointer, meaning the native getter returned null, comes back as null.
                return result == IntPtr.Zero ? null : new UnityEngine.UI.ScrollRect(result);
            }
        }
    }
}
