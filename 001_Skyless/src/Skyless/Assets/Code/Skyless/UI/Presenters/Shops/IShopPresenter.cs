/*
 * Exposes a managed handle over a native IL2CPP shop presenter, so C# code can read the shop's UI
 * containers, selection and buy/sell flags and can call its actions. The static constructor finds
 * the native class once and resolves the method-info pointers for its members. Every wrapper below
 * then follows the same path: check the handle, ask the runtime for the implementation of that
 * abstract method on the object's actual class, invoke it, and turn any native exception into a
 * managed one. Object results come back as new wrappers around the returned pointer, or as null
 * for a zero pointer, while Boolean results are unboxed. The only state is the shared static
 * pointers and the native pointer held by the base class.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    /// <summary>
    /// An instance is only a view on a native object named by a pointer held in Il2CppObjectBase.
    /// The members are abstract on the native side, so each call resolves the concrete override
    /// before it invokes.
    /// </summary>
    public unsafe class IShopPresenter : Il2CppObjectBase
    {
        /// <summary>
        /// The static constructor fills this and the other method-info fields once. After that they
        /// are read-only and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_Shop_Int32_Int32_Int32_Action_Action_Func_1_Boolean_Func_2_Boolean_Boolean_Action_Boolean_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateStats_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OnCloseClick_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CloseButtonActive_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AvailabilitiesContainer_Public_Abstract_Virtual_New_get_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ScrollRect_Public_Abstract_Virtual_New_get_ChromelessScrollRect_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FooterContainer_Public_Abstract_Virtual_New_get_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FooterContainer_Public_Abstract_Virtual_New_set_Void_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_StorePanel_Public_Abstract_Virtual_New_Void_List_1_IAvailabilityPresenter_0;

        private static readonly IntPtr NativeMethodInfoPtr_TransactionValidity_Public_Abstract_Virtual_New_Void_Boolean_Boolean_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ToHold_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Buying_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ShopCanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ShopCanvasGroup_Public_Abstract_Virtual_New_set_Void_CanvasGroup_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToggleBuySellDestination_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentlySelected_Public_Abstract_Virtual_New_get_IAvailabilityPresenter_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentlySelected_Public_Abstract_Virtual_New_set_Void_IAvailabilityPresenter_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwitchBuyingSelling_Public_Abstract_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MainPanelControllerPromptsBar_Public_Abstract_Virtual_New_get_ControllerPrompts_0;

        /// <summary>
        /// The returned stream comes from the native implementation. A null result means the native
        /// getter returned null.
        /// </summary>
        public Il2CppSystem.IObservable<UniRx.Unit> OnCloseClick
        {
            [CallerCount(0)]
            get
            {
                // Runs only for its check, and its result is thrown away. The same conversion is
                // repeated below as the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Despite its name, this is the argument array, not an exception slot. It stays
                // null because the getter takes no arguments, and any native exception comes back
                // through exc.
                IntPtr* excPtr = null;
                // il2cpp_object_get_virtual_method maps the abstract method declared on
                // IShopPresenter to the override on the object's runtime class. Invoking the
                // abstract method info itself would leave no body to run.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnCloseClick_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excPtr, ref exc);
                // Native exceptions do not unwind into managed code. exc carries the thrown
                // object, if any, and this raises it as a managed exception before the return
                // value is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null. Otherwise each call builds a new wrapper over the
                // pointer, so two reads give distinct managed objects even when they point at the
                // same native one.
                return ret == IntPtr.Zero ? null : new Il2CppSystem.IObservable<UniRx.Unit>(ret);
            }
        }

        /// <summary>
        /// Same dispatch path as OnCloseClick. The RectTransform wrapper is rebuilt on every read,
        /// so compare the underlying objects rather than wrapper references.
        /// </summary>
        public UnityEngine.RectTransform AvailabilitiesContainer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* excPtr = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AvailabilitiesContainer_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new UnityEngine.RectTransform(ret);
            }
        }

        /// <summary>
        /// Returns the presenter's scroll rect in the project's ChromelessScrollRect wrapper type,
        /// built over the returned pointer, or null when that pointer is zero.
        /// </summary>
        public global::Skyless.Assets.Code.Unity.Extensions.UI.ChromelessScrollRect ScrollRect
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* excPtr = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScrollRect_Public_Abstract_Virtual_New_get_ChromelessScrollRect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Unity.Extensions.UI.ChromelessScrollRect(ret);
            }
        }

        /// <summary>
        /// Both accessors dispatch through separate method-info pointers, so reading and writing
        /// can reach different overrides on the runtime class.
        /// </summary>
        public UnityEngine.RectTransform FooterContainer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* excPtr = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FooterContainer_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new UnityEngine.RectTransform(ret);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One stack slot per argument. The slot holds the native pointer of the reference
                // argument, and its lifetime ends when the setter returns.
                IntPtr* __params = stackalloc IntPtr[1];
                // The wrapper's native pointer is passed, not the managed object, because the
                // runtime works only with native addresses.
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_FooterContainer_Public_Abstract_Virtual_New_set_Void_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Hands a list of availability presenters to the native implementation. The list is an
        /// Il2Cpp generic list, so it must already exist on the native side.
        /// </summary>
        [CallerCount(0)]
        public void StorePanel(Il2CppSystem.Collections.Generic.List<IAvailabilityPresenter> items)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* __params = stackalloc IntPtr[1];
            // Only the list's native pointer crosses over. Whatever the implementation does with
            // the list then acts on that native object.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StorePanel_Public_Abstract_Virtual_New_Void_List_1_IAvailabilityPresenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A read-only flag taken from the native implementation on each access. Nothing is cached
        /// here, so successive reads can differ.
        /// </summary>
        public Boolean ToHold
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* excPtr = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ToHold_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value-type results boxed, so the Boolean is read from the
                // unboxed payload address rather than from ret itself.
                return *(Boolean*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Read the same way as ToHold: a boxed Boolean result, unboxed and dereferenced.
        /// </summary>
        public Boolean Buying
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* excPtr = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Buying_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Boolean*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// The getter wraps the returned pointer in a new CanvasGroup, or yields null for zero. The
        /// setter passes the given group's pointer to the override.
        /// </summary>
        public UnityEngine.CanvasGroup ShopCanvasGroup
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* excPtr = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShopCanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new UnityEngine.CanvasGroup(ret);
            }
            // Uses a separate method-info pointer from the getter, resolved in the static
            // constructor.
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* __params = stackalloc IntPtr[1];
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ShopCanvasGroup_Public_Abstract_Virtual_New_set_Void_CanvasGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Its whole effect is whatever the runtime class's
        /// override does.
        /// </summary>
        [CallerCount(0)]
        public void ToggleBuySellDestination()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Null argument array, because the method has no parameters.
            IntPtr* excPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToggleBuySellDestination_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reading yields the selected availability presenter, rebuilt as a new wrapper on each
        /// read, or null. Writing passes the chosen presenter's native pointer.
        /// </summary>
        public IAvailabilityPresenter CurrentlySelected
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* excPtr = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentlySelected_Public_Abstract_Virtual_New_get_IAvailabilityPresenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The wrapper type is fixed as IAvailabilityPresenter, whatever concrete class the
                // native object has, and later calls on it dispatch the same virtual way.
                return ret == IntPtr.Zero ? null : new IAvailabilityPresenter(ret);
            }
            // The assignment reaches the native object only through the override's setter.
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* __params = stackalloc IntPtr[1];
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_CurrentlySelected_Public_Abstract_Virtual_New_set_Void_IAvailabilityPresenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Returns the controller prompts bar wrapper for the main panel, or null when the native
        /// getter yields a zero pointer.
        /// </summary>
        public global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.ControllerPrompts MainPanelControllerPromptsBar
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* excPtr = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MainPanelControllerPromptsBar_Public_Abstract_Virtual_New_get_ControllerPrompts_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.ControllerPrompts(ret);
            }
        }

        /// <summary>
        /// The runtime runs this once, before the first static member access or instance
        /// construction, so the pointers are ready before any wrapper here invokes.
        /// </summary>
        static IShopPresenter()
        {
            // Must come first, because every lookup below reads this class pointer. The class is
            // found by assembly file, namespace and type name.
            Il2CppClassPointerStore<IShopPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shops", "IShopPresenter");
            // Each pointer is resolved from the class and a fixed number. The number picks which
            // native method the matching field, and so its wrapper, invokes, so changing one
            // rebinds that wrapper.
            NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_Shop_Int32_Int32_Int32_Action_Action_Func_1_Boolean_Func_2_Boolean_Boolean_Action_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopPresenter>.NativeClassPtr, 100667613);
            NativeMethodInfoPtr_UpdateStats_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopPresenter>.NativeClassPtr, 100667614);
            NativeMethodInfoPtr_get_OnCloseClick_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopPresenter>.NativeClassPtr, 100667615);
            NativeMethodInfoPtr_set_CloseButtonActive_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopPresenter>.NativeClassPtr, 100667616);
            NativeMethodInfoPtr_get_AvailabilitiesContainer_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopPresenter>.NativeClassPtr, 100667617);
            NativeMethodInfoPtr_get_ScrollRect_Public_Abstract_Virtual_New_get_ChromelessScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopPresenter>.NativeClassPtr, 100667618);
            NativeMethodInfoPtr_get_FooterContainer_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopPresenter>.NativeClassPtr, 100667619);
            NativeMethodInfoPtr_set_FooterContainer_Public_Abstract_Virtual_New_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopPresenter>.NativeClassPtr, 100667620);
            NativeMethodInfoPtr_StorePanel_Public_Abstract_Virtual_New_Void_List_1_IAvailabilityPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopPresenter>.NativeClassPtr, 100667621);
            NativeMethodInfoPtr_TransactionValidity_Public_Abstract_Virtual_New_Void_Boolean_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopPresenter>.NativeClassPtr, 100667622);
            NativeMethodInfoPtr_get_ToHold_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopPresenter>.NativeClassPtr, 100667623);
            NativeMethodInfoPtr_get_Buying_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopPresenter>.NativeClassPtr, 100667624);
            NativeMethodInfoPtr_get_ShopCanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopPresenter>.NativeClassPtr, 100667625);
            NativeMethodInfoPtr_set_ShopCanvasGroup_Public_Abstract_Virtual_New_set_Void_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopPresenter>.NativeClassPtr, 100667626);
            NativeMethodInfoPtr_ToggleBuySellDestination_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopPresenter>.NativeClassPtr, 100667627);
            NativeMethodInfoPtr_get_CurrentlySelected_Public_Abstract_Virtual_New_get_IAvailabilityPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopPresenter>.NativeClassPtr, 100667628);
            NativeMethodInfoPtr_set_CurrentlySelected_Public_Abstract_Virtual_New_set_Void_IAvailabilityPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopPresenter>.NativeClassPtr, 100667629);
            NativeMethodInfoPtr_SwitchBuyingSelling_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopPresenter>.NativeClassPtr, 100667630);
            NativeMethodInfoPtr_get_MainPanelControllerPromptsBar_Public_Abstract_Virtual_New_get_ControllerPrompts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopPresenter>.NativeClassPtr, 100667631);
        }

        /// <summary>
        /// Wraps an existing native object through the base class. Nothing is created on the native
        /// side, and the pointer must already name an object of this class.
        /// </summary>
        public IShopPresenter(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Turns the stored class pointer into a runtime type object through its type handle. It
        /// relies on the static constructor having set that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IShopPresenter>.NativeClassPtr));
    }
}
