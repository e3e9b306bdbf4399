/*
 * Wraps a native IL2CPP presenter object so managed code can read its prefab path, RectTransform
 * and GameObject, ask whether it is active, destroy it and wire up character-creation buttons.
 * Each instance holds only a pointer to a native object that already exists. Every call looks up
 * the method that the object's runtime class implements, invokes it through the IL2CPP runtime and
 * turns any native exception into a managed one. The static constructor fills the class pointer
 * and the method-info fields once, and every instance member relies on those fields being set
 * before it runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces
{
    public class IPresenter : Il2CppObjectBase
    {
        /// <summary>
        /// Wraps the native object at this address; nothing native is created here, and the base
        /// class keeps the pointer for later calls.
        /// </summary>
        public IPresenter(IntPtr pointer) : base(pointer) { }

        public unsafe string PrefabPath
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call is made only for its not-null check
                // on this wrapper's pointer before the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                // Looks up the implementation for the object's actual runtime class, so the
                // concrete presenter's override of the abstract getter runs, and any native
                // exception is stored in exc instead of escaping.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabPath_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                // Rethrows a captured native exception as a managed one; without this, a failed
                // getter would pass silently and its result would be read anyway.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Turns the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        public unsafe RectTransform Trans
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Trans_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = __result;
                RectTransform result;
                // A zero pointer means the presenter returned null, so the getter returns null
                // rather than a wrapper around address zero.
                if (__result == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Any non-zero result is wrapped in a managed RectTransform proxy over the
                    // same native pointer.
                    result = new RectTransform(intPtr);
                }
                return result;
            }
        }

        public unsafe GameObject GameObj
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GameObj_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = __result;
                GameObject result;
                // Uses the same null mapping as Trans: a zero result gives null, and any other
                // result is wrapped as a GameObject.
                if (__result == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr);
                }
                return result;
            }
        }

        [CallerCount(0)]
        public unsafe bool GetActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetActive_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed, so unboxing yields a pointer to the value, which is read
            // directly.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        public unsafe void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            // The invoke result is ignored because the target returns void; only the exception
            // check that follows matters.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void SetupCharacterCreation(Presenters.CharacterCreation.ICharacterCreationPresenter charPres, Button buttonBack, Button buttonContinue, Button buttonRandomizeCaptain)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Holds four stack slots, one per argument, filled in declaration order: presenter,
            // back button, continue button, randomize-captain button. This order has to match the
            // native method's parameters.
            IntPtr* param = stackalloc IntPtr[4];
            *param = IL2CPP.Il2CppObjectBaseToPtr(charPres);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(buttonBack);
            param[2] = IL2CPP.Il2CppObjectBaseToPtr(buttonContinue);
            param[3] = IL2CPP.Il2CppObjectBaseToPtr(buttonRandomizeCaptain);
            // Passes the four object pointers as the argument array to the override found on the
            // runtime class.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupCharacterCreation_Public_Abstract_Virtual_New_Void_ICharacterCreationPresenter_Button_Button_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static IPresenter()
        {
            // Resolves the native class by assembly, namespace and type name; every method lookup
            // below uses this pointer, so this line has to run first.
            Il2CppClassPointerStore<IPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Interfaces", "IPresenter");
            // Resolves each method by metadata token against that class and stores it in a static
            // field for all later calls.
            IPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPresenter>.NativeClassPtr, 100669917);
            IPresenter.NativeMethodInfoPtr_get_Trans_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPresenter>.NativeClassPtr, 100669918);
            IPresenter.NativeMethodInfoPtr_get_GameObj_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPresenter>.NativeClassPtr, 100669919);
            IPresenter.NativeMethodInfoPtr_GetActive_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPresenter>.NativeClassPtr, 100669920);
            IPresenter.NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPresenter>.NativeClassPtr, 100669921);
            IPresenter.NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPresenter>.NativeClassPtr, 100669922);
            IPresenter.NativeMethodInfoPtr_SetupCharacterCreation_Public_Abstract_Virtual_New_Void_ICharacterCreationPresenter_Button_Button_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPresenter>.NativeClassPtr, 100669923);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored native class pointer into an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPresenter>.NativeClassPtr));
            }
        }

        /// <summary>
        /// These method-info pointers are set once by the static constructor, and each wrapper
        /// passes its own pointer to the virtual-method lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Trans_Public_Abstract_Virtual_New_get_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GameObj_Public_Abstract_Virtual_New_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetActive_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupCharacterCreation_Public_Abstract_Virtual_New_Void_ICharacterCreationPresenter_Button_Button_Button_0;
    }
}
