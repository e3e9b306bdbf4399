/*
 * Exposes a managed proxy for a native IL2CPP possessions-presenter type, forwarding Init and the
 * CanvasGroup, ScrollRect, CategoryContainer and SwitchButton accessors to the native object. The
 * static constructor resolves the native class pointer and one method-info pointer per member.
 * Each call then asks the runtime for the override that the actual native object implements,
 * invokes it with a stack-allocated argument array, and rethrows any native exception as a managed
 * one. Getters that return objects wrap a non-zero native pointer in a new proxy, or return null
 * for zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Possessions
{
    public class IPossessionsPresenter : Il2CppObjectBase
    {
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Func_1_Boolean_0;
        [CallerCount(0)]
        public unsafe void Init(Il2CppSystem.Func<bool> canProcessInput)
        {
            // The result is discarded; the call is made only for its check that this proxy wraps a
            // native object, before any invocation happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // One slot per parameter. The array lives on the stack only for the duration of this
            // call.
            IntPtr* ptrArgs = stackalloc IntPtr[1];
            ptrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(canProcessInput);
            // Resolving the virtual method on the concrete native object means the implementing
            // class's override runs, not the declaration's slot. The return value is unused
            // because Init returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Func_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArgs, ref exc);
            // Any exception raised on the native side comes back through exc and is thrown here as
            // a managed exception, so the caller sees failures instead of a silent return.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Properties
        private static readonly IntPtr NativeMethodInfoPtr_get_CanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CanvasGroup_Public_Abstract_Virtual_New_set_Void_CanvasGroup_0;
        public unsafe UnityEngine.CanvasGroup CanvasGroup
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // The getter takes no parameters, so no argument array is passed.
                IntPtr* ptrArgs = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArgs, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null. Otherwise a new wrapper is created on every read,
                // so two reads of the same component give distinct proxy objects and reference
                // equality between them cannot be relied on.
                return intPtr == IntPtr.Zero ? null : new UnityEngine.CanvasGroup(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptrArgs = stackalloc IntPtr[1];
                // The assigned value is the setter's only argument and is passed as its native
                // pointer.
                ptrArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_CanvasGroup_Public_Abstract_Virtual_New_set_Void_CanvasGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArgs, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// ScrollRect, CategoryContainer and SwitchButton are read-only here: each has a getter
        /// pointer only.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ScrollRect_Public_Abstract_Virtual_New_get_ChromelessScrollRect_0;
        public unsafe global::Skyless.Assets.Code.Unity.Extensions.UI.ChromelessScrollRect ScrollRect
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptrArgs = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScrollRect_Public_Abstract_Virtual_New_get_ChromelessScrollRect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArgs, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same rule as CanvasGroup: null for a zero pointer, otherwise a fresh
                // ChromelessScrollRect proxy per read.
                return intPtr == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Unity.Extensions.UI.ChromelessScrollRect(intPtr);
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr_get_CategoryContainer_Public_Abstract_Virtual_New_get_RectTransform_0;
        public unsafe UnityEngine.RectTransform CategoryContainer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptrArgs = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CategoryContainer_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArgs, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : new UnityEngine.RectTransform(intPtr);
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr_get_SwitchButton_Public_Abstract_Virtual_New_get_Button_0;
        public unsafe UnityEngine.UI.Button SwitchButton
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptrArgs = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SwitchButton_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArgs, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : new UnityEngine.UI.Button(intPtr);
            }
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the class pointer stored by the static constructor,
                // so it depends on that lookup having succeeded.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPossessionsPresenter>.NativeClassPtr));
            }
        }

        static IPossessionsPresenter()
        {
            // This lookup must come first. Every method lookup below searches within this class
            // pointer, using the assembly, namespace and type name given here.
            Il2CppClassPointerStore<IPossessionsPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Possessions", "IPossessionsPresenter");
            // Each member's method-info pointer is found by its token within the class. The getter
            // and setter of CanvasGroup are resolved separately.
            NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPossessionsPresenter>.NativeClassPtr, 100667763);
            NativeMethodInfoPtr_get_CanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPossessionsPresenter>.NativeClassPtr, 100667764);
            NativeMethodInfoPtr_set_CanvasGroup_Public_Abstract_Virtual_New_set_Void_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPossessionsPresenter>.NativeClassPtr, 100667765);
            NativeMethodInfoPtr_get_ScrollRect_Public_Abstract_Virtual_New_get_ChromelessScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPossessionsPresenter>.NativeClassPtr, 100667766);
            NativeMethodInfoPtr_get_CategoryContainer_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPossessionsPresenter>.NativeClassPtr, 100667767);
            NativeMethodInfoPtr_get_SwitchButton_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPossessionsPresenter>.NativeClassPtr, 100667768);
        }

        /// <summary>
        /// Wraps an existing native object pointer. The getters of other types use this constructor
        /// when the runtime returns an instance of this type.
        /// </summary>
        public IPossessionsPresenter(IntPtr ptr) : base(ptr)
        {
        }
    }
}
