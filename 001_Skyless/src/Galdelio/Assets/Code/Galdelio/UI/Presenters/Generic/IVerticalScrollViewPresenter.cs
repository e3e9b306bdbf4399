/*
 * Wraps a native IL2CPP object that presents a vertical scroll view, exposing its container and
 * footer objects, its controller prompts bar, its item count, a way to store a list of menu button
 * presenters and a way to force the list to update. Every member follows the same path: check
 * this, resolve the native override of one method from the instance's own class, call it through
 * il2cpp_runtime_invoke, and rethrow any native exception. The static constructor fills the shared
 * method-info handles that every call depends on, and the runtime runs it before any member is
 * first used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Galdelio.Assets.Code.Galdelio.UI.Presenters.Generic {

    // Galdelio.Assets.Code.Galdelio.UI.Presenters.Generic.IVerticalScrollViewPresenter
    public class IVerticalScrollViewPresenter : Il2CppObjectBase {

        /// <summary>
        /// Method-info handles are set once by the static constructor and shared by all instances;
        /// each call passes one to il2cpp_object_get_virtual_method, so the implementing class's
        /// override runs and not the abstract slot.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ContainerObject_Public_Abstract_Virtual_New_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FooterObject_Public_Abstract_Virtual_New_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ControllerPromptsBar_Public_Abstract_Virtual_New_get_ControllerPrompts_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemCount_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_StorePanel_Public_Abstract_Virtual_New_Void_List_1_IMenuButtonPresenter_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForceUpdateOfList_Public_Abstract_Virtual_New_Void_0;
        
        // GameObject ContainerObject
        public unsafe UnityEngine.GameObject ContainerObject {
            [CallerCount(0)]
            get {
                // Called only for its not-null check on this; the returned pointer is discarded,
                // and the pointer used for the call is fetched again below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // The getter takes no arguments, so a null argument array is passed.
                void** __args = null;
                // The method is resolved against this instance's native class and then invoked
                // with the same instance, and any native exception is written into exc instead of
                // being thrown.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ContainerObject_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                // This turns a nonzero exc into a managed exception before ret is read, so a
                // failed call never reaches the wrapping step.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; otherwise a new GameObject wrapper is built on
                // every read, so two reads give two distinct wrapper objects even for the same
                // native object.
                var __result = ret; return __result == IntPtr.Zero ? null : new UnityEngine.GameObject(__result);
            }
        }
        
        // GameObject FooterObject
        public unsafe UnityEngine.GameObject FooterObject {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                void** __args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FooterObject_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; otherwise a fresh wrapper is built on each read.
                var __result = ret; return __result == IntPtr.Zero ? null : new UnityEngine.GameObject(__result);
            }
        }
        
        // ControllerPrompts ControllerPromptsBar
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.ControllerPrompts ControllerPromptsBar {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                void** __args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ControllerPromptsBar_Public_Abstract_Virtual_New_get_ControllerPrompts_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native result is wrapped in a new ControllerPrompts on each read, or is null
                // for a zero pointer.
                var __result = ret; return __result == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.ControllerPrompts(__result);
            }
        }
        
        // Int32 ItemCount
        public unsafe Int32 ItemCount {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                void** __args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ItemCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // An Int32 return comes back boxed, so il2cpp_object_unbox yields a pointer to the
                // value, which is read as an Int32.
                var __result = *(Int32*)IL2CPP.il2cpp_object_unbox(ret); return __result;
            }
        }
        
        // Void StorePanel
        [CallerCount(0)]
        public unsafe void StorePanel(Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter> items) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // There is one stack slot for the single argument, which holds the native pointer of
            // items.
            void** __args = stackalloc void*[1];
            *((IntPtr*) (__args + 0)) = IL2CPP.Il2CppObjectBaseToPtr(items);
            // The argument array goes in the order of the native parameters, with items in slot 0.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StorePanel_Public_Abstract_Virtual_New_Void_List_1_IMenuButtonPresenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Void ForceUpdateOfList
        [CallerCount(0)]
        public unsafe void ForceUpdateOfList() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** __args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceUpdateOfList_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            // The method returns void, so ret is left unused once any exception has been raised.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Finds the native class by assembly, namespace and type name, then fetches each method
        /// handle by the token passed for it. Each of the six fields must be set here, because
        /// every member reads its own field with no later lookup.
        /// </summary>
        static IVerticalScrollViewPresenter() {
            Il2CppClassPointerStore<IVerticalScrollViewPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Galdelio.UI.Presenters.Generic", "IVerticalScrollViewPresenter");
            NativeMethodInfoPtr_get_ContainerObject_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVerticalScrollViewPresenter>.NativeClassPtr, 100668686);
            NativeMethodInfoPtr_get_FooterObject_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVerticalScrollViewPresenter>.NativeClassPtr, 100668687);
            NativeMethodInfoPtr_get_ControllerPromptsBar_Public_Abstract_Virtual_New_get_ControllerPrompts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVerticalScrollViewPresenter>.NativeClassPtr, 100668688);
            NativeMethodInfoPtr_get_ItemCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVerticalScrollViewPresenter>.NativeClassPtr, 100668689);
            NativeMethodInfoPtr_StorePanel_Public_Abstract_Virtual_New_Void_List_1_IMenuButtonPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVerticalScrollViewPresenter>.NativeClassPtr, 100668690);
            NativeMethodInfoPtr_ForceUpdateOfList_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVerticalScrollViewPresenter>.NativeClassPtr, 100668691);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer; the constructor does no check on the pointer.
        /// </summary>
        public IVerticalScrollViewPresenter(IntPtr ptr)
            : base(ptr) {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Builds the managed Il2CppSystem.Type from the class pointer that the static
                // constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IVerticalScrollViewPresenter>.NativeClassPtr));
            }
        }
    }
}
