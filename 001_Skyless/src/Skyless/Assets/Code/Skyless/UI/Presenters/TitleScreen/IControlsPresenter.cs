/*
 * Wraps a native IL2CPP object of the title-screen controls presenter so managed code can call its
 * methods. The static constructor looks up the native class and one method handle per member. Each
 * wrapper method then resolves its handle against the object's runtime class, packs its arguments
 * into a native pointer array, invokes the method, and rethrows any native exception as a managed
 * one. The class pointer must be stored before the method handles, because every lookup reads it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen
{
    public class IControlsPresenter : Il2CppObjectBase
    {
        /// <summary>
        /// Method handles are filled once by the static constructor and read by the matching
        /// wrapper below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUniqueKeybindings_Public_Abstract_Virtual_New_Void_GameObject_GameObject_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DoneButton_Public_Abstract_Virtual_New_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_StoreControllers_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickDone_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BackFromControls_Public_Abstract_Virtual_New_Void_0;

        [CallerCount(0)]
        public unsafe void Init(Il2CppSystem.Action backFromControls)
        {
            // The NotNull conversion runs only for its check. Its result is discarded, and the
            // pointer is converted again as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; zero means the call finished
            // without one.
            IntPtr value = IntPtr.Zero;
            // One slot per parameter, allocated on the stack so the array lives only for this
            // call; the native side reads each slot as an object pointer.
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(backFromControls);
            // Resolving through the object's own class selects whichever override the runtime
            // object implements, rather than one fixed implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IControlsPresenter.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            // Turns a non-zero exception pointer into a managed exception once the native call has
            // returned, so failures surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        public unsafe void SetUniqueKeybindings(GameObject keyboardParent, GameObject mouseParent, GameObject controllerParent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            // Slot order must match the native parameter order: keyboard, then mouse, then
            // controller.
            void** ptr = stackalloc void*[3];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(keyboardParent);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mouseParent);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controllerParent);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IControlsPresenter.NativeMethodInfoPtr_SetUniqueKeybindings_Public_Abstract_Virtual_New_Void_GameObject_GameObject_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public unsafe Button DoneButton
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IntPtr.Zero;
                // The getter takes no arguments, so a null argument array is passed.
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IControlsPresenter.NativeMethodInfoPtr_get_DoneButton_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // A zero result maps to null. Otherwise the pointer is wrapped in a new Button, so
                // two reads give two distinct wrappers over the same native object.
                return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
            }
        }

        [CallerCount(0)]
        public unsafe void StoreControllers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IControlsPresenter.NativeMethodInfoPtr_StoreControllers_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        public unsafe void OnClickDone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IControlsPresenter.NativeMethodInfoPtr_OnClickDone_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        public unsafe void BackFromControls()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IControlsPresenter.NativeMethodInfoPtr_BackFromControls_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static IControlsPresenter()
        {
            // The class pointer must be set first, because each method lookup below passes it.
            Il2CppClassPointerStore<IControlsPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen", "IControlsPresenter");
            // Each handle comes from the class pointer plus a fixed token; the tokens are
            // consecutive, in the same order as the fields.
            IControlsPresenter.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IControlsPresenter>.NativeClassPtr, 100667227);
            IControlsPresenter.NativeMethodInfoPtr_SetUniqueKeybindings_Public_Abstract_Virtual_New_Void_GameObject_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IControlsPresenter>.NativeClassPtr, 100667228);
            IControlsPresenter.NativeMethodInfoPtr_get_DoneButton_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IControlsPresenter>.NativeClassPtr, 100667229);
            IControlsPresenter.NativeMethodInfoPtr_StoreControllers_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IControlsPresenter>.NativeClassPtr, 100667230);
            IControlsPresenter.NativeMethodInfoPtr_OnClickDone_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IControlsPresenter>.NativeClassPtr, 100667231);
            IControlsPresenter.NativeMethodInfoPtr_BackFromControls_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IControlsPresenter>.NativeClassPtr, 100667232);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer; the body calls nothing native.
        /// </summary>
        public IControlsPresenter(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a managed type object from the native class pointer stored by the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IControlsPresenter>.NativeClassPtr));
            }
        }
    }
}
