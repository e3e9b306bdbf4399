/*
 * Gives managed code a handle on a native IL2CPP object of the class found by name in
 * Assembly-CSharp.dll. It forwards calls to that object's icon, branch, selection, animation,
 * highlight, button and on-screen members. The static constructor stores the class pointer and one
 * method pointer per member. Each wrapper finds the override on the object's runtime class,
 * invokes it with a pointer array of arguments, and rethrows any exception the runtime reports.
 * Results come back as object pointers: Sprite and Button results are wrapped, with zero mapped to
 * null, while int and bool results are unboxed and copied out.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation
{
    public class ICharacterChoicePresenter : Il2CppObjectBase
    {
        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here, and all calls
        /// below act on this pointer.
        /// </summary>
        public ICharacterChoicePresenter(IntPtr ptr) : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reading this static property triggers the static constructor, so the class
                // pointer is set before it is converted to a runtime Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICharacterChoicePresenter>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        public unsafe void SetIcon(global::UnityEngine.Sprite icon) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // One stack slot holds the sprite's native pointer. It only needs to live for the
            // synchronous invoke below.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(icon);
            // Dispatch goes through the object's runtime class, so the implementing class's
            // SetIcon runs. Any exception is reported through intPtr and raised on the next line.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterChoicePresenter.NativeMethodInfoPtr_SetIcon_Public_Abstract_Virtual_New_Void_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe global::UnityEngine.Sprite ReturnIcon() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
			IntPtr* ptr = null;
            // Methods with no parameters pass a null argument array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterChoicePresenter.NativeMethodInfoPtr_ReturnIcon_Public_Abstract_Virtual_New_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            global::UnityEngine.Sprite result;
            // A zero pointer means the native method returned no sprite, so null is returned
            // instead of a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every call, so two calls give distinct managed objects
                // even when the native sprite is the same.
                result = new global::UnityEngine.Sprite(intPtr3);
            }
            return result;
        }

        [CallerCount(0)]
        public unsafe global::System.Int32 ReturnBranch() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            // The int result comes back as a boxed object pointer in arg, not as the value itself.
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterChoicePresenter.NativeMethodInfoPtr_ReturnBranch_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a 32-bit
            // int and copied out before returning.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(arg);
        }

        [CallerCount(0)]
        public unsafe void Deselect() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            // No arguments and no result: the override on the runtime class does all the work, and
            // this wrapper only dispatches and checks for an exception.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterChoicePresenter.NativeMethodInfoPtr_Deselect_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void SelectedChoice() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            // Like Deselect, this passes no arguments and relies entirely on the runtime override
            // for its behaviour.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterChoicePresenter.NativeMethodInfoPtr_SelectedChoice_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void FinishAnimation() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterChoicePresenter.NativeMethodInfoPtr_FinishAnimation_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Exceptions thrown by the native FinishAnimation surface here as managed exceptions,
            // in the caller's thread.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void RemoveHighlight() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            // Dispatch resolves RemoveHighlight on the object's runtime class before invoking it
            // with no arguments.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterChoicePresenter.NativeMethodInfoPtr_RemoveHighlight_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe global::UnityEngine.UI.Button Button
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = null;
                // The getter resolves get_Button on the runtime class and returns the Button's
                // object pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterChoicePresenter.NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                global::UnityEngine.UI.Button result;
                // As in ReturnIcon, a zero pointer means there is no native Button, and the getter
                // returns null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh wrapper is created for each read of the property.
                    result = new global::UnityEngine.UI.Button(intPtr3);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // The setter's single argument is the new Button's pointer, placed in slot 0.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter is a separate native method with its own pointer, resolved against
                // the runtime class just like the getter.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterChoicePresenter.NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe global::System.Boolean CurrentlySelected {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = null;
                // The bool result arrives boxed, so arg points to an object, not to the value.
                IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterChoicePresenter.NativeMethodInfoPtr_get_CurrentlySelected_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The unboxed payload is read through a bool pointer, giving the native selection
                // flag as a managed bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(arg);
            }
        }

        [CallerCount(0)]
        public unsafe void OnScreenCheck() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            // Takes no arguments and returns nothing, so only the exception pointer is inspected
            // after the call.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterChoicePresenter.NativeMethodInfoPtr_OnScreenCheck_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe global::System.Boolean OnScreen {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = null;
                IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterChoicePresenter.NativeMethodInfoPtr_get_OnScreen_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The same unbox-and-read step as CurrentlySelected, here for the OnScreen flag.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(arg);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_BranchPresentation_String_Action_Sprite_Boolean_Boolean_0;

        /// <summary>
        /// The static constructor sets these method pointers once, and the matching wrapper reads
        /// them on every call. Being static readonly, they stay fixed after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetIcon_Public_Abstract_Virtual_New_Void_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReturnIcon_Public_Abstract_Virtual_New_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReturnBranch_Public_Abstract_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deselect_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SelectedChoice_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FinishAnimation_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveHighlight_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentlySelected_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnScreenCheck_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OnScreen_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Runs once, before the type is first used, and must complete before any wrapper runs,
        /// since every wrapper reads a pointer set here. The class is found by assembly file,
        /// namespace and name, and then each method pointer by its token within that class.
        /// </summary>
        static ICharacterChoicePresenter() {
            Il2CppClassPointerStore<ICharacterChoicePresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation", "ICharacterChoicePresenter");
			// The tokens rise by one per field in declaration order, thirteen in all, continuing
			// directly after the ambition presenter's last token.
			ICharacterChoicePresenter.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_BranchPresentation_String_Action_Sprite_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterChoicePresenter>.NativeClassPtr, 100669437);
            ICharacterChoicePresenter.NativeMethodInfoPtr_SetIcon_Public_Abstract_Virtual_New_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterChoicePresenter>.NativeClassPtr, 100669438);
            ICharacterChoicePresenter.NativeMethodInfoPtr_ReturnIcon_Public_Abstract_Virtual_New_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterChoicePresenter>.NativeClassPtr, 100669439);
            ICharacterChoicePresenter.NativeMethodInfoPtr_ReturnBranch_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterChoicePresenter>.NativeClassPtr, 100669440);
            ICharacterChoicePresenter.NativeMethodInfoPtr_Deselect_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterChoicePresenter>.NativeClassPtr, 100669441);
            ICharacterChoicePresenter.NativeMethodInfoPtr_SelectedChoice_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterChoicePresenter>.NativeClassPtr, 100669442);
            ICharacterChoicePresenter.NativeMethodInfoPtr_FinishAnimation_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterChoicePresenter>.NativeClassPtr, 100669443);
			ICharacterChoicePresenter.NativeMethodInfoPtr_RemoveHighlight_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterChoicePresenter>.NativeClassPtr, 100669444);
            ICharacterChoicePresenter.NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterChoicePresenter>.NativeClassPtr, 100669445);
			// The property's getter and setter are distinct native methods, each looked up with
			// its own token.
			ICharacterChoicePresenter.NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterChoicePresenter>.NativeClassPtr, 100669446);
			ICharacterChoicePresenter.NativeMethodInfoPtr_get_CurrentlySelected_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterChoicePresenter>.NativeClassPtr, 100669447);
			ICharacterChoicePresenter.NativeMethodInfoPtr_OnScreenCheck_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterChoicePresenter>.NativeClassPtr, 100669448);
			// The last lookup supplies the pointer that the OnScreen getter invokes.
			ICharacterChoicePresenter.NativeMethodInfoPtr_get_OnScreen_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterChoicePresenter>.NativeClassPtr, 100669449);
        }
    }
}
