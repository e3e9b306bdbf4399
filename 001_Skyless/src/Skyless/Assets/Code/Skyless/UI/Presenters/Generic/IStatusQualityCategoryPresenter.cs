/*
 * Exposes a native IL2CPP class to managed code, so callers can read a status quality category's
 * name, preview and expanded grids, header click stream and expanded state, toggle it, and set its
 * buttons. The static constructor resolves the class pointer first and then one method-info
 * pointer per member. Each member uses those pointers in the same way. It looks up the override on
 * the live native object, invokes it with a native argument array, turns any native exception into
 * a managed one, and converts the returned pointer into a managed value or wrapper.
 */
using System;
using UniRx;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
    public partial class IStatusQualityCategoryPresenter : Il2CppObjectBase
    {
        /// <summary>
        /// Method-info pointer for the Name getter. The static constructor fills it, and each
        /// matching field below, exactly once by token. The members only read these pointers and
        /// never change them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_Boolean_Action_1_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PreviewGrid_Public_Abstract_Virtual_New_get_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ExpandedGrid_Public_Abstract_Virtual_New_get_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OnClickHeader_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Expanded_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Toggle_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HeaderButton_Public_Abstract_Virtual_New_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HeaderButton_Public_Abstract_Virtual_New_set_Void_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_StoreCatAndQualityButton_Public_Abstract_Virtual_New_Void_Button_Button_0;

        /// <summary>
        /// The class pointer must be stored before the method lookups, because every
        /// GetIl2CppMethodByToken call below reads it from Il2CppClassPointerStore. The runtime
        /// runs this constructor before any member of the type is used, so all pointers are set by
        /// the time a property or method runs.
        /// </summary>
        static IStatusQualityCategoryPresenter()
        {
            // Looks the class up by assembly file, namespace and type name, so all three strings
            // must match the native metadata exactly.
            Il2CppClassPointerStore<IStatusQualityCategoryPresenter>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IStatusQualityCategoryPresenter");
            IStatusQualityCategoryPresenter.NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStatusQualityCategoryPresenter>.NativeClassPtr, 100668611);
            IStatusQualityCategoryPresenter.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_Boolean_Action_1_RectTransform_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStatusQualityCategoryPresenter>.NativeClassPtr, 100668612);
            IStatusQualityCategoryPresenter.NativeMethodInfoPtr_get_PreviewGrid_Public_Abstract_Virtual_New_get_RectTransform_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStatusQualityCategoryPresenter>.NativeClassPtr, 100668613);
            IStatusQualityCategoryPresenter.NativeMethodInfoPtr_get_ExpandedGrid_Public_Abstract_Virtual_New_get_RectTransform_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStatusQualityCategoryPresenter>.NativeClassPtr, 100668614);
            IStatusQualityCategoryPresenter.NativeMethodInfoPtr_get_OnClickHeader_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStatusQualityCategoryPresenter>.NativeClassPtr, 100668615);
            IStatusQualityCategoryPresenter.NativeMethodInfoPtr_get_Expanded_Public_Abstract_Virtual_New_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStatusQualityCategoryPresenter>.NativeClassPtr, 100668616);
            IStatusQualityCategoryPresenter.NativeMethodInfoPtr_Toggle_Public_Abstract_Virtual_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStatusQualityCategoryPresenter>.NativeClassPtr, 100668617);
            IStatusQualityCategoryPresenter.NativeMethodInfoPtr_get_HeaderButton_Public_Abstract_Virtual_New_get_Button_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStatusQualityCategoryPresenter>.NativeClassPtr, 100668618);
            IStatusQualityCategoryPresenter.NativeMethodInfoPtr_set_HeaderButton_Public_Abstract_Virtual_New_set_Void_Button_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStatusQualityCategoryPresenter>.NativeClassPtr, 100668619);
            IStatusQualityCategoryPresenter.NativeMethodInfoPtr_StoreCatAndQualityButton_Public_Abstract_Virtual_New_Void_Button_Button_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStatusQualityCategoryPresenter>.NativeClassPtr, 100668620);
        }

        /// <summary>
        /// Wraps an existing native object pointer and allocates no native object. Every member
        /// below passes this pointer to the runtime.
        /// </summary>
        public IStatusQualityCategoryPresenter(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the native class pointer resolved in the
                // static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IStatusQualityCategoryPresenter>.NativeClassPtr));
            }
        }

        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The result of this call is discarded. It runs to check, before any work is done,
                // that this wrapper still has a native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer, if any, from the invoke call. It stays
                // zero when the call succeeds.
                IntPtr num = IntPtr.Zero;
                // A null argument array, because the getter takes no parameters.
                IntPtr* ptr = null;
                // Resolving the virtual method on the object itself, rather than invoking the
                // stored pointer directly, makes the implementing class's override run. Calling
                // the abstract slot would have no body.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref num);
                // Rethrows a native exception as a managed exception before the result pointer is
                // used. Without this, a failed call would go unnoticed and return garbage.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Copies the native string into a new managed string on each call.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public unsafe RectTransform PreviewGrid
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_PreviewGrid_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A zero pointer becomes null. Any other pointer gets a fresh wrapper object on
                // each call, so two reads can return different wrapper instances for the same
                // native RectTransform.
                return intPtr == IntPtr.Zero ? null : new RectTransform(intPtr);
            }
        }

        public unsafe RectTransform ExpandedGrid
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_ExpandedGrid_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return intPtr == IntPtr.Zero ? null : new RectTransform(intPtr);
            }
        }

        public unsafe Il2CppSystem.IObservable<Unit> OnClickHeader
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_OnClickHeader_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr,
                    ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Wraps the native observable the same way. Subscribers attach to the object
                // returned by the native getter.
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.IObservable<Unit>(intPtr);
            }
        }

        public unsafe bool Expanded
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_Expanded_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The runtime returns the bool boxed as a native object. Unboxing yields a pointer
                // to the raw value, which is read as a bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        [CallerCount(0)]
        public unsafe void Toggle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr* ptr = null;
            // Takes no arguments and returns nothing, so the return pointer is ignored. Only the
            // exception check below reports a failure.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Toggle_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr,
                ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe Button HeaderButton
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_HeaderButton_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Returns null when the native getter gives back no button. Otherwise it wraps the
                // pointer in a new Button each time.
                return intPtr == IntPtr.Zero ? null : new Button(intPtr);
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                // One stack slot holds the single argument. The native side reads the slot as a
                // pointer to the Button object. Using Il2CppObjectBaseToPtr rather than the
                // NotNull variant lets a null value pass as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_HeaderButton_Public_Abstract_Virtual_New_set_Void_Button_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref num);
                // Without this check, a failure inside the native setter would be silently lost.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        [CallerCount(0)]
        public unsafe void StoreCatAndQualityButton(Button categoryButton, Button topQualityButton)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            // Two slots, one per parameter. Their order must match the native signature, with the
            // category button first and the top quality button second.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(categoryButton);
            // Like the first slot, this conversion lets a null button through as a zero pointer
            // instead of throwing here.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(topQualityButton);
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP
                    .il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_StoreCatAndQualityButton_Public_Abstract_Virtual_New_Void_Button_Button_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref num);
            // Raises any exception thrown by the native implementation after both buttons have
            // been passed.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
}
