/*
 * Exposes a shop item's presenter, an object that lives in the IL2CPP runtime, to managed code.
 * Each method and getter here forwards to the native implementation and runs no logic of its own.
 * The static constructor must finish first: it finds the native class by assembly, namespace and
 * type name, then looks up one method handle per member for the wrappers to read. A call finds the
 * object's override with il2cpp_object_get_virtual_method and invokes it with
 * il2cpp_runtime_invoke, passing an argument array. It then rethrows any native exception, and
 * either unboxes a value result or wraps a non-zero object pointer in a new managed wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Priderel.Core;
using Skyless.Assets.Code.Skyless.Game.Data;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    /// <summary>
    /// An instance keeps no state of its own beyond the native object pointer passed to its
    /// constructor, so every member reads or changes that native object.
    /// </summary>
    public class IAvailabilityPresenter : Il2CppObjectBase
    {
        /// <summary>
        /// Builds a runtime Type from the class pointer stored by the static constructor, so it is
        /// only meaningful once that constructor has run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAvailabilityPresenter>.NativeClassPtr));

        /// <summary>
        /// Takes no arguments and returns the quantity the native implementation reports.
        /// </summary>
        [CallerCount(0)]
        public unsafe int ReturnQuantity()
        {
            // Fails before any native call is made if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            // The method takes no parameters, so a null argument array is passed.
            void** ptr = null;
            // The virtual lookup picks the override of whichever class implements the interface.
            // Invoking the interface's own abstract slot would have no body to run.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAvailabilityPresenter.NativeMethodInfoPtr_ReturnQuantity_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            // A non-zero exception pointer from the invoke becomes a managed exception here,
            // before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // il2cpp_runtime_invoke returns value types boxed, so the box is unboxed and its
            // payload read as a 32-bit int.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Returns the native transaction data for this item, or null when the implementation
        /// returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe ShopTransactionData ReturnTransactionData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAvailabilityPresenter.NativeMethodInfoPtr_ReturnTransactionData_Public_Abstract_Virtual_New_ShopTransactionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr = obj;
            ShopTransactionData result;
            // A zero pointer maps to null rather than to a wrapper around address zero.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is made on each call, so two calls return distinct managed objects
                // even when they refer to the same native object. Compare them by their native
                // pointer, not by reference.
                result = new ShopTransactionData(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Runs the native exchange step. No value comes back, so the effect lies entirely in
        /// native state.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ProcessExchange()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            void** ptr = null;
            // The returned pointer is ignored because the native method returns void.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAvailabilityPresenter.NativeMethodInfoPtr_ProcessExchange_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Same call pattern as ProcessExchange, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ResetItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAvailabilityPresenter.NativeMethodInfoPtr_ResetItem_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Read-only; there is no native setter.
        /// </summary>
        public unsafe bool CurrentlySelected
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAvailabilityPresenter.NativeMethodInfoPtr_get_CurrentlySelected_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The boxed native boolean is unboxed and read in place.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Read-only boolean fetched through the same invoke-and-unbox path as CurrentlySelected.
        /// </summary>
        public unsafe bool BuyItem
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAvailabilityPresenter.NativeMethodInfoPtr_get_BuyItem_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Returns the native Availability object, or null when the implementation has none.
        /// </summary>
        public unsafe Availability Availability
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAvailabilityPresenter.NativeMethodInfoPtr_get_Availability_Public_Abstract_Virtual_New_get_Availability_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr = obj;
                Availability result;
                // A zero pointer becomes null; otherwise a fresh wrapper is built around the
                // pointer, as in ReturnTransactionData.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Availability(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// The getter and setter both dispatch virtually to the implementing class.
        /// </summary>
        public unsafe Button ShopItemButton
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAvailabilityPresenter.NativeMethodInfoPtr_get_ShopItemButton_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr = obj;
                Button result;
                // A zero pointer gives null, so callers must check the result before using the
                // button.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Button(intPtr);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Named value2 because value is the setter's own parameter, the new Button.
                IntPtr value2 = default;
                // A one-slot argument array on the stack holds the Button's native pointer.
                // Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null Button go through as
                // a zero pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAvailabilityPresenter.NativeMethodInfoPtr_set_ShopItemButton_Public_Abstract_Virtual_New_set_Void_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value2);
                // Raises any exception the native setter threw.
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_Availability_Boolean_Int32_Boolean_Int32_IShopPresenter_Action_2_Quality_ShopTransactionData_Action_2_Quality_ShopTransactionData_Action_2_Quality_ShopTransactionData_Action_2_Quality_ShopTransactionData_Boolean_Action_0;

        /// <summary>
        /// Method handles like this one are filled once by the static constructor and shared by
        /// every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReturnQuantity_Public_Abstract_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReturnTransactionData_Public_Abstract_Virtual_New_ShopTransactionData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessExchange_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetItem_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetAndUpdate_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetToBuy_Public_Abstract_Virtual_New_Void_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentlySelected_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BuyItem_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Availability_Public_Abstract_Virtual_New_get_Availability_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ShopItemButton_Public_Abstract_Virtual_New_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ShopItemButton_Public_Abstract_Virtual_New_set_Void_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_ControllerIncrement_Public_Abstract_Virtual_New_Void_Boolean_Boolean_0;

        /// <summary>
        /// Runs once, before any member is used.
        /// </summary>
        static IAvailabilityPresenter()
        {
            // Must come first, because each lookup below reads this class pointer.
            Il2CppClassPointerStore<IAvailabilityPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shops", "IAvailabilityPresenter");
            // Each handle is looked up in the class found above by a fixed numeric identifier.
            NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_Availability_Boolean_Int32_Boolean_Int32_IShopPresenter_Action_2_Quality_ShopTransactionData_Action_2_Quality_ShopTransactionData_Action_2_Quality_ShopTransactionData_Action_2_Quality_ShopTransactionData_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAvailabilityPresenter>.NativeClassPtr, 100667556);
            NativeMethodInfoPtr_ReturnQuantity_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAvailabilityPresenter>.NativeClassPtr, 100667557);
            NativeMethodInfoPtr_ReturnTransactionData_Public_Abstract_Virtual_New_ShopTransactionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAvailabilityPresenter>.NativeClassPtr, 100667558);
            NativeMethodInfoPtr_ProcessExchange_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAvailabilityPresenter>.NativeClassPtr, 100667559);
            NativeMethodInfoPtr_ResetItem_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAvailabilityPresenter>.NativeClassPtr, 100667560);
            NativeMethodInfoPtr_ResetAndUpdate_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAvailabilityPresenter>.NativeClassPtr, 100667561);
            NativeMethodInfoPtr_SetToBuy_Public_Abstract_Virtual_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAvailabilityPresenter>.NativeClassPtr, 100667562);
            NativeMethodInfoPtr_get_CurrentlySelected_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAvailabilityPresenter>.NativeClassPtr, 100667563);
            NativeMethodInfoPtr_get_BuyItem_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAvailabilityPresenter>.NativeClassPtr, 100667564);
            NativeMethodInfoPtr_get_Availability_Public_Abstract_Virtual_New_get_Availability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAvailabilityPresenter>.NativeClassPtr, 100667565);
            NativeMethodInfoPtr_get_ShopItemButton_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAvailabilityPresenter>.NativeClassPtr, 100667566);
            NativeMethodInfoPtr_set_ShopItemButton_Public_Abstract_Virtual_New_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAvailabilityPresenter>.NativeClassPtr, 100667567);
            NativeMethodInfoPtr_ControllerIncrement_Public_Abstract_Virtual_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAvailabilityPresenter>.NativeClassPtr, 100667568);
        }

        /// <summary>
        /// Wraps an existing native object; it allocates nothing and runs no native constructor.
        /// </summary>
        public IAvailabilityPresenter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The transform of the item behind the interface (a component of the scene), as the engine answers.</summary>
        public UnityEngine.Transform transform => new UnityEngine.Component(Pointer).transform;
    }
}
