/*
 * Lets managed code call the members of a native IL2CPP presenter object: two read-write
 * RectTransform properties, a read-only ChromelessScrollRect property and a method that returns an
 * Action. The static constructor resolves the native class and each member's method info once.
 * Each accessor then finds the override on the object's actual runtime class and calls it through
 * il2cpp_runtime_invoke. A native exception is captured in exceptionPtr and rethrown as a managed
 * exception before any result is used. Returned native pointers are wrapped in fresh managed
 * wrappers, and a zero pointer becomes null.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine.UI;
using Skyless.Assets.Code.Unity.Extensions.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.HUD {
    public class ITutorialPopupPresenter : Il2CppObjectBase {
        /// <summary>
        /// Abstract method infos, one per accessor, filled in by the static constructor and read by
        /// the matching accessor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Footer_Public_Abstract_Virtual_New_get_RectTransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Footer_Public_Abstract_Virtual_New_set_Void_RectTransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TipsContainer_Public_Abstract_Virtual_New_get_RectTransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TipsContainer_Public_Abstract_Virtual_New_set_Void_RectTransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ScrollRect_Public_Abstract_Virtual_New_get_ChromelessScrollRect_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallDispose_Public_Abstract_Virtual_New_Action_0;
        public unsafe RectTransform Footer {
            [CallerCount(0)]
            get {
                // Makes sure this wrapper points at a native object before any lookup is done; the
                // returned pointer is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = IntPtr.Zero;
                // The stored method info is abstract, so the concrete override is looked up on
                // this object's runtime class on every call; the argument array is null because
                // the getter takes no arguments.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Footer_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Every read builds a new wrapper, so two reads give different managed instances
                // over the same native object; compare their pointers, not the references.
                return resultPtr != IntPtr.Zero ? new RectTransform(resultPtr) : null;
            }

            [CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = IntPtr.Zero;
                // A one-slot argument array on the stack holds the new value's pointer; a null
                // value becomes a zero pointer.
                IntPtr* intPtrPtr = stackalloc IntPtr[1];
                intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The invoke result is ignored because the setter returns void.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Footer_Public_Abstract_Virtual_New_set_Void_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        public unsafe RectTransform TipsContainer {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = IntPtr.Zero;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TipsContainer_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Same lookup and null mapping as Footer, but for the tips container.
                return resultPtr != IntPtr.Zero ? new RectTransform(resultPtr) : null;
            }

            [CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = IntPtr.Zero;
                IntPtr* intPtrPtr = stackalloc IntPtr[1];
                intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_TipsContainer_Public_Abstract_Virtual_New_set_Void_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Read-only: only a getter method info is resolved, so there is no setter to call.
        /// </summary>
        public unsafe ChromelessScrollRect ScrollRect {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = IntPtr.Zero;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScrollRect_Public_Abstract_Virtual_New_get_ChromelessScrollRect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return resultPtr != IntPtr.Zero ? new ChromelessScrollRect(resultPtr) : null;
            }
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.Action CallDispose() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CallDispose_Public_Abstract_Virtual_New_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            // Rethrows before the result pointer is read, so a failed call never yields a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return resultPtr != IntPtr.Zero ? new Il2CppSystem.Action(resultPtr) : null;
        }

        static ITutorialPopupPresenter() {
            // The class is found by assembly, namespace and name, and it must be stored first
            // because every token lookup below reads NativeClassPtr.
            Il2CppClassPointerStore<ITutorialPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.HUD", "ITutorialPopupPresenter");
            // Each member's method info is found by its metadata token within that class.
            NativeMethodInfoPtr_get_Footer_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITutorialPopupPresenter>.NativeClassPtr, 100668324);
            NativeMethodInfoPtr_set_Footer_Public_Abstract_Virtual_New_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITutorialPopupPresenter>.NativeClassPtr, 100668325);
            NativeMethodInfoPtr_get_TipsContainer_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITutorialPopupPresenter>.NativeClassPtr, 100668326);
            NativeMethodInfoPtr_set_TipsContainer_Public_Abstract_Virtual_New_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITutorialPopupPresenter>.NativeClassPtr, 100668327);
            NativeMethodInfoPtr_get_ScrollRect_Public_Abstract_Virtual_New_get_ChromelessScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITutorialPopupPresenter>.NativeClassPtr, 100668328);
            NativeMethodInfoPtr_CallDispose_Public_Abstract_Virtual_New_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITutorialPopupPresenter>.NativeClassPtr, 100668329);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; it does not create one.
        /// </summary>
        public ITutorialPopupPresenter(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Builds a runtime Type from the stored class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ITutorialPopupPresenter>.NativeClassPtr));
            }
        }
    }
}
