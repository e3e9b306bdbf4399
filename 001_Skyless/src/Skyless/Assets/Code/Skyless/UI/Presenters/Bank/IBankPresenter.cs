/*
 * Exposes a bank screen's presenter, which lives in the IL2CPP runtime, to managed code, and
 * forwards each call to that native object through il2cpp_runtime_invoke. The static constructor
 * looks up the class pointer and the method-info pointers by token once. Each call then resolves
 * the virtual method on the object itself, so the concrete implementation's override runs.
 * Arguments go into a stack array of pointers, and a native exception is rethrown through
 * RaiseExceptionIfNecessary. A returned object pointer is wrapped in a new managed proxy, and zero
 * becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Bank
{
    /// <summary>
    /// Holds only the native pointer passed to the base constructor, so instances wrap an existing
    /// runtime object rather than creating one.
    /// </summary>
    public class IBankPresenter : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe void Initialise(string name, string description, Il2CppSystem.Func<bool> canProcessInput)
        {
            // Throws before any native call if this wrapper's pointer is zero, so a stale or empty
            // proxy never reaches il2cpp_runtime_invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The three slots follow the native parameter order of name, description and the
            // input-gate delegate, and the invoke call reads them in that order.
            System.IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(description);
            // Uses the non-throwing conversion, so a null canProcessInput is passed as a zero
            // pointer instead of failing here.
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(canProcessInput);
            // The method is abstract, so it is looked up on the object's own class to reach the
            // implementing override. Any thrown native exception is written into intPtr rather
            // than propagating.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBankPresenter.NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_String_String_Func_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // A non-zero intPtr means the native side threw, so the exception is raised here
            // before the method returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe GridWithRows GetBankContainer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The method takes no parameters, so a null argument array is passed.
            System.IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBankPresenter.NativeMethodInfoPtr_GetBankContainer_Public_Abstract_Virtual_New_GridWithRows_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GridWithRows result;
            // A zero pointer means the native method returned null. Wrapping it would yield a
            // proxy whose every call fails the not-null check.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each call builds a fresh wrapper, so two calls over the same native grid give
                // distinct managed objects, and reference equality between them does not hold.
                result = new GridWithRows(intPtr3);
            }
            return result;
        }

        [CallerCount(0)]
        public unsafe GridWithRows GetHoldContainer()
        {
            // Follows the same invoke-and-wrap steps as GetBankContainer but uses the hold
            // container's method pointer, so the two grids are fetched independently.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            System.IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBankPresenter.NativeMethodInfoPtr_GetHoldContainer_Public_Abstract_Virtual_New_GridWithRows_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GridWithRows result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GridWithRows(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// A read-only property backed by the native get_CloseButton method. Each read makes a
        /// native call and a new wrapper, so cache the result if it is read often.
        /// </summary>
        public unsafe global::UnityEngine.UI.Button CloseButton
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                System.IntPtr* ptr = null;
                // The getter is called like any other native method, resolved virtually on this
                // object with no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBankPresenter.NativeMethodInfoPtr_get_CloseButton_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                global::UnityEngine.UI.Button result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::UnityEngine.UI.Button(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the presenter's scroll area as a ChromelessScrollRect proxy, or null when the
        /// native getter returns zero.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Unity.Extensions.UI.ChromelessScrollRect ScrollRect
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                System.IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBankPresenter.NativeMethodInfoPtr_get_ScrollRect_Public_Abstract_Virtual_New_get_ChromelessScrollRect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                global::Skyless.Assets.Code.Unity.Extensions.UI.ChromelessScrollRect result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Skyless.Assets.Code.Unity.Extensions.UI.ChromelessScrollRect(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the controller prompt bar of the main panel, wrapped the same way as the other
        /// getters.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.ControllerPrompts MainPanelControllerPromptsBar
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                System.IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBankPresenter.NativeMethodInfoPtr_get_MainPanelControllerPromptsBar_Public_Abstract_Virtual_New_get_ControllerPrompts_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.ControllerPrompts result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.ControllerPrompts(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the CanvasGroup for the bank panel. Each read re-queries the native object, so
        /// the value reflects its current state.
        /// </summary>
        public unsafe global::UnityEngine.CanvasGroup BankCanvasGroup
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                System.IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBankPresenter.NativeMethodInfoPtr_get_BankCanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                global::UnityEngine.CanvasGroup result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::UnityEngine.CanvasGroup(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Runs once before the first use of the type. Every wrapper member depends on these
        /// pointers, so a failed lookup here leaves later calls working with zero pointers.
        /// </summary>
        static IBankPresenter()
        {
            // Finds the class by assembly, namespace and class name, and stores it in the shared
            // per-type slot that the Il2CppType getter also reads.
            Il2CppClassPointerStore<IBankPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Bank", "IBankPresenter");
            // Each token is resolved against the class pointer found above, so the class lookup
            // has to come first.
            IBankPresenter.NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_String_String_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBankPresenter>.NativeClassPtr, 100669769);
            IBankPresenter.NativeMethodInfoPtr_SetOccupiedHold_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBankPresenter>.NativeClassPtr, 100669770);
            IBankPresenter.NativeMethodInfoPtr_GetBankContainer_Public_Abstract_Virtual_New_GridWithRows_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBankPresenter>.NativeClassPtr, 100669771);
            IBankPresenter.NativeMethodInfoPtr_GetHoldContainer_Public_Abstract_Virtual_New_GridWithRows_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBankPresenter>.NativeClassPtr, 100669772);
            IBankPresenter.NativeMethodInfoPtr_get_CloseButton_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBankPresenter>.NativeClassPtr, 100669773);
            IBankPresenter.NativeMethodInfoPtr_get_ScrollRect_Public_Abstract_Virtual_New_get_ChromelessScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBankPresenter>.NativeClassPtr, 100669774);
            IBankPresenter.NativeMethodInfoPtr_get_MainPanelControllerPromptsBar_Public_Abstract_Virtual_New_get_ControllerPrompts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBankPresenter>.NativeClassPtr, 100669775);
            IBankPresenter.NativeMethodInfoPtr_get_BankCanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBankPresenter>.NativeClassPtr, 100669776);
        }

        /// <summary>
        /// Takes an existing native object pointer. No native allocation happens, and ownership
        /// stays with the runtime.
        /// </summary>
        public IBankPresenter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the class pointer set by the static constructor, so it
        /// reflects whatever class that lookup found.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBankPresenter>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The readonly method-info pointers below are assigned only in the static constructor, and
        /// each wrapper passes its own one to the virtual-method lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_String_String_Func_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetOccupiedHold_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBankContainer_Public_Abstract_Virtual_New_GridWithRows_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHoldContainer_Public_Abstract_Virtual_New_GridWithRows_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CloseButton_Public_Abstract_Virtual_New_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ScrollRect_Public_Abstract_Virtual_New_get_ChromelessScrollRect_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MainPanelControllerPromptsBar_Public_Abstract_Virtual_New_get_ControllerPrompts_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BankCanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0;
    }
}
