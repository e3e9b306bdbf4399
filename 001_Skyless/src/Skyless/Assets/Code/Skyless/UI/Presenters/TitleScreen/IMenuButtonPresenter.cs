/*
 * Wraps a native IL2CPP object for a title-screen menu button presenter, exposing its click
 * observable, label text, Unity Button, selection state and deactivation as managed members. The
 * static constructor runs before any member is used; it resolves the native class and stores one
 * method-info pointer per member by metadata token. Each member passes its pointer and any
 * marshaled arguments to InvokeVirtual. InvokeVirtual finds the override for the wrapped object's
 * actual runtime class, invokes it, and rethrows any native exception as a managed one. Results
 * are then wrapped, converted to strings or unboxed.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen
{
    public partial class IMenuButtonPresenter : Il2CppObjectBase
    {
        /// <summary>
        /// Set once by the static constructor; each pointer names the abstract declaration, so it
        /// must be resolved per object through InvokeVirtual rather than invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_WhenClickButton_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ButtonText_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ButtonText_Public_Abstract_Virtual_New_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeactivateButton_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetButtonInteractable_Public_Abstract_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentlySelected_Public_Abstract_Virtual_New_get_Boolean_0;

        public unsafe Il2CppSystem.IObservable<UniRx.Unit> WhenClickButton
        {
            [CallerCount(0)]
            get
            {
                // A zero pointer is the native getter returning null, so callers get a managed
                // null instead of a wrapper around nothing.
                IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_WhenClickButton_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0, null);
                return result == IntPtr.Zero ? null : new Il2CppSystem.IObservable<UniRx.Unit>(result);
            }
        }

        public unsafe string ButtonText
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_ButtonText_Public_Abstract_Virtual_New_get_String_0, null);
                // Copies the native string handle into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            set
            {
                // Fails early if this wrapper holds no native object, before any argument is
                // marshaled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime reads arguments as an array of pointers, one slot per parameter, so
                // a single stack slot suffices for the setter's one value.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                InvokeVirtual(NativeMethodInfoPtr_set_ButtonText_Public_Abstract_Virtual_New_set_Void_String_0, (void**)args);
            }
        }

        [CallerCount(0)]
        public unsafe void DeactivateButton()
        {
            InvokeVirtual(NativeMethodInfoPtr_DeactivateButton_Public_Abstract_Virtual_New_Void_0, null);
        }

        public unsafe Button Button
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0, null);
                return result == IntPtr.Zero ? null : new Button(result);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // Unlike the call on this, this conversion lets a null Button through as a zero
                // pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeVirtual(NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0, (void**)args);
            }
        }

        public unsafe bool CurrentlySelected
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_CurrentlySelected_Public_Abstract_Virtual_New_get_Boolean_0, null);
                // Runtime invocation returns value types boxed, so the bool is read through the
                // pointer to the boxed data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Shared call path for every member: args may be null for parameterless methods, and the
        /// returned pointer is left for the caller to wrap, convert or unbox.
        /// </summary>
        private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, void** args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Looks up the implementation on the object's concrete class, so an implementing
            // class's ButtonText getter runs in place of the abstract slot.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Turns a non-zero native exception pointer into a thrown managed exception, so
            // callers never see a result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        static IMenuButtonPresenter()
        {
            // The class pointer must be stored first, since every token lookup below reads it.
            Il2CppClassPointerStore<IMenuButtonPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen", "IMenuButtonPresenter");
            IntPtr classPtr = Il2CppClassPointerStore<IMenuButtonPresenter>.NativeClassPtr;
            NativeMethodInfoPtr_get_WhenClickButton_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667265);
            NativeMethodInfoPtr_get_ButtonText_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667266);
            NativeMethodInfoPtr_set_ButtonText_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667267);
            NativeMethodInfoPtr_DeactivateButton_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667268);
            NativeMethodInfoPtr_SetButtonInteractable_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667269);
            NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667270);
            NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667271);
            NativeMethodInfoPtr_get_CurrentlySelected_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667272);
        }

        /// <summary>
        /// Wraps an existing native object; no native instance is created here.
        /// </summary>
        public IMenuButtonPresenter(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Depends on the class pointer the static constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IMenuButtonPresenter>.NativeClassPtr));
            }
        }
    }
}
