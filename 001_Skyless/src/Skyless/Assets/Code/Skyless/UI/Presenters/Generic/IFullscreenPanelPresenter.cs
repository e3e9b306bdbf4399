/*
 * Lets managed code call a native IL2CPP fullscreen panel presenter object. The static constructor
 * resolves the native class and five method handles once. Each property and method then checks
 * that the wrapped pointer is non-null and asks the runtime for the override that matches the
 * object's actual type. It invokes that override and turns any native exception into a managed
 * one. Two getters return panel RectTransforms, and three methods pass an Il2CppSystem.Action
 * callback into native fade or destroy logic.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
    public class IFullscreenPanelPresenter : Il2CppObjectBase
    {
        /// <summary>
        /// The static constructor fills these handles, and each member dispatches through one of
        /// them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Container_Public_Abstract_Virtual_New_get_RectTransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FullscreenContainer_Public_Abstract_Virtual_New_get_RectTransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_FadeAndDestroy_Public_Abstract_Virtual_New_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_FadeAndDestroyTutorial_Public_Abstract_Virtual_New_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFadeInCallback_Public_Abstract_Virtual_New_Void_Action_0;
        public unsafe RectTransform Container
        {
            [CallerCount(0)]
            get
            {
                // The return value is discarded because this call only serves as a guard: it
                // throws before any native call if the wrapper's pointer is null.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The invoke call writes a native exception pointer into __0 if the invoked method
                // throws; zero means it returned normally.
                IntPtr __0 = IntPtr.Zero;
                // The virtual lookup uses the object's runtime type, so a subclass's
                // implementation runs. The null argument list matches a getter with no parameters.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Container_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                var __result1 = __result;
                // A zero native result becomes null rather than a wrapper around a null pointer.
                return __result == IntPtr.Zero ? null : new RectTransform(__result1);
            }
        }
        
        public unsafe RectTransform FullscreenContainer
        {
            [CallerCount(0)]
            get
            {
                // This getter uses the same guard, virtual lookup and null mapping as Container,
                // but with the full-screen container's method handle.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0 = IntPtr.Zero;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FullscreenContainer_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                var __result1 = __result;
                return __result == IntPtr.Zero ? null : new RectTransform(__result1);
            }
        }
        
        [CallerCount(0)]
        public unsafe void FadeAndDestroy(Il2CppSystem.Action callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __0 = IntPtr.Zero;
            // This one-slot stack buffer holds the callback's native pointer and is passed as the
            // invoked method's argument array.
            IntPtr* __stack_0 = stackalloc IntPtr[1];
            *(__stack_0 + 0) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FadeAndDestroy_Public_Abstract_Virtual_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_0, ref __0);
            // The method returns void, so after invoking, the only thing left is to surface any
            // native exception.
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }
        
        [CallerCount(0)]
        public unsafe void FadeAndDestroyTutorial(Il2CppSystem.Action callback)
        {
            // Only the method handle differs from FadeAndDestroy; the argument packing and error
            // handling are identical.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __0 = IntPtr.Zero;
            IntPtr* __stack_0 = stackalloc IntPtr[1];
            *(__stack_0 + 0) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FadeAndDestroyTutorial_Public_Abstract_Virtual_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_0, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }
        
        [CallerCount(0)]
        public unsafe void SetFadeInCallback(Il2CppSystem.Action callback)
        {
            // The invoke pattern matches the two fade-and-destroy methods, and which native method
            // runs depends only on the handle passed to the lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __0 = IntPtr.Zero;
            IntPtr* __stack_0 = stackalloc IntPtr[1];
            *(__stack_0 + 0) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetFadeInCallback_Public_Abstract_Virtual_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_0, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }
        
        static IFullscreenPanelPresenter()
        {
            // The class is found by assembly, namespace and type name. It is stored in the generic
            // pointer store so that the handle lookups below and the Il2CppType getter can reach
            // it.
            Il2CppClassPointerStore<IFullscreenPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IFullscreenPanelPresenter");
            // Each handle is resolved by metadata token against the class found above, so the
            // token must match the loaded assembly.
            NativeMethodInfoPtr_get_Container_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFullscreenPanelPresenter>.NativeClassPtr, 100668446);
            NativeMethodInfoPtr_get_FullscreenContainer_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFullscreenPanelPresenter>.NativeClassPtr, 100668447);
            NativeMethodInfoPtr_FadeAndDestroy_Public_Abstract_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFullscreenPanelPresenter>.NativeClassPtr, 100668448);
            NativeMethodInfoPtr_FadeAndDestroyTutorial_Public_Abstract_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFullscreenPanelPresenter>.NativeClassPtr, 100668449);
            NativeMethodInfoPtr_SetFadeInCallback_Public_Abstract_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFullscreenPanelPresenter>.NativeClassPtr, 100668450);
        }
        
        /// <summary>
        /// This constructor wraps an existing native object pointer and does not create a new
        /// native object.
        /// </summary>
        public IFullscreenPanelPresenter(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The runtime Type is built from the class pointer stored by the static
                // constructor, and reading this property triggers that constructor first if it has
                // not run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFullscreenPanelPresenter>.NativeClassPtr));
            }
        }
    }
}
