/*
 * Wraps a native IL2CPP IFlipperPresenter object so managed code can call three of its
 * parameterless methods. The static constructor resolves the class and caches method handles by
 * metadata token. Each wrapper method then finds the implementation on the object's actual native
 * class, invokes it and turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
    /// <summary>
    /// It derives directly from Il2CppObjectBase and exposes no field accessors.
    /// </summary>
    public class IFlipperPresenter : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe void SetFlippable()
        {
            // This check comes first because the lookup below uses the pointer conversion that
            // does not reject a missing object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            // The implementation is looked up on the object's runtime class before invoking, so
            // the native class the object really is supplies the method body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetFlippable_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void OnEnableControllerPrompts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            // Dispatch works the same way as in SetFlippable, and the null argument array matches
            // the method taking no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnableControllerPrompts_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void OnDisableControllerPrompts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisableControllerPrompts_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike FillBarPresenter, no native class initializer runs here; only the class pointer
        /// and the method handles are looked up.
        /// </summary>
        static IFlipperPresenter() {
            Il2CppClassPointerStore<IFlipperPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IFlipperPresenter");
            NativeMethodInfoPtr_SetFlippable_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlipperPresenter>.NativeClassPtr, 100668428);
            NativeMethodInfoPtr_SetUnflippable_Public_Abstract_Virtual_New_Void_FlipperDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlipperPresenter>.NativeClassPtr, 100668429);
            NativeMethodInfoPtr_SetSelection_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlipperPresenter>.NativeClassPtr, 100668430);
            NativeMethodInfoPtr_OnEnableControllerPrompts_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlipperPresenter>.NativeClassPtr, 100668431);
            NativeMethodInfoPtr_OnDisableControllerPrompts_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlipperPresenter>.NativeClassPtr, 100668432);
        }
        
        /// <summary>
        /// This is the only constructor, so managed code can wrap an existing native object but
        /// cannot create a new one of this type.
        /// </summary>
        public IFlipperPresenter(IntPtr ptr) : base(ptr) {}
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFlipperPresenter>.NativeClassPtr));
        /// <summary>
        /// The static constructor writes each handle once, and all instances share them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetFlippable_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUnflippable_Public_Abstract_Virtual_New_Void_FlipperDirection_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSelection_Public_Abstract_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnableControllerPrompts_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisableControllerPrompts_Public_Abstract_Virtual_New_Void_0;
    }
}
