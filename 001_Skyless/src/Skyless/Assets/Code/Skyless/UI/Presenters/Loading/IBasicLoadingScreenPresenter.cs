/*
 * Wraps a native IL2CPP object so that managed code can call three of its interface methods: set
 * an image and tip from a director, stop an indicator's rotation, and hide a loading background.
 * The static constructor finds the native class by assembly, namespace and name, then finds each
 * method by metadata token. Each wrapper method looks up that method's override in the object's
 * own class and invokes it. Any native exception is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Loading {
    public class IBasicLoadingScreenPresenter : Il2CppObjectBase {
        /// <summary>
        /// These method-info handles are set once by the static constructor, and each wrapper
        /// method reads one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetImageAndTip_Public_Abstract_Virtual_New_Void_IUIDirector_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopIndicatorRotation_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HideLoadingBg_Public_Abstract_Virtual_New_Void_0;
        [CallerCount(0)]
        public unsafe void SetImageAndTip(IUIDirector director) {
            // This throws before any native work if the wrapper's native pointer is null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr=default;
            // A one-slot argument array is used; slot 0 holds the director's native pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(director);
            // Looking up the virtual method on the object resolves the implementing class's
            // override. The native exception slot `ptr` is then checked and rethrown, and the void
            // result is ignored.
            var methodInfo = NativeMethodInfoPtr_SetImageAndTip_Public_Abstract_Virtual_New_Void_IUIDirector_0; var objectPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo); var ret = IL2CPP.il2cpp_runtime_invoke(objectPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ptr); Il2CppException.RaiseExceptionIfNecessary(ptr);        }
        [CallerCount(0)]
        public unsafe void StopIndicatorRotation() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr=default;
            // The method takes no arguments, so a null argument array is passed.
            var methodInfo = NativeMethodInfoPtr_StopIndicatorRotation_Public_Abstract_Virtual_New_Void_0; var objectPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo); var ret = IL2CPP.il2cpp_runtime_invoke(objectPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ptr); Il2CppException.RaiseExceptionIfNecessary(ptr);        }
        [CallerCount(0)]
        public unsafe void HideLoadingBg() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr=default;
            var methodInfo = NativeMethodInfoPtr_HideLoadingBg_Public_Abstract_Virtual_New_Void_0; var objectPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo); var ret = IL2CPP.il2cpp_runtime_invoke(objectPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ptr); Il2CppException.RaiseExceptionIfNecessary(ptr);        }

        static IBasicLoadingScreenPresenter() {
// The class pointer must be stored first because every method lookup by token reads it.
Il2CppClassPointerStore<IBasicLoadingScreenPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Loading", "IBasicLoadingScreenPresenter");NativeMethodInfoPtr_SetImageAndTip_Public_Abstract_Virtual_New_Void_IUIDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBasicLoadingScreenPresenter>.NativeClassPtr, 100667781);NativeMethodInfoPtr_StopIndicatorRotation_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBasicLoadingScreenPresenter>.NativeClassPtr, 100667782);NativeMethodInfoPtr_HideLoadingBg_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBasicLoadingScreenPresenter>.NativeClassPtr, 100667783);        }
        /// <summary>
        /// Wraps an existing native object pointer.
        /// </summary>
        public IBasicLoadingScreenPresenter(IntPtr pointer) : base(pointer) {}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBasicLoadingScreenPresenter>.NativeClassPtr));
    }
}
