/*
 * Lets managed code drive a native IL2CPP officer HUD presenter object from the game assembly. The
 * static constructor looks up the native class by assembly, namespace and name, then fetches each
 * method's native info by token into static readonly fields. Each wrapper checks its own pointer
 * and packs its arguments into a stack array of pointers. It then finds the override on the
 * object's actual class, invokes it through the runtime and rethrows any native exception as a
 * managed one. The two Button getters wrap the returned pointer, or give null when it is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.HUD
{
    /// <summary>
    /// Holds no state of its own beyond the native pointer passed to the base class; every call
    /// goes through to the native object.
    /// </summary>
    public class IOfficerHudPresenter : Il2CppObjectBase
    {
        /// <summary>
        /// Runs before the type is first used, so every static pointer below is filled in before
        /// any wrapper method reads it.
        /// </summary>
        static IOfficerHudPresenter()
        {
            Il2CppClassPointerStore<IOfficerHudPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.HUD", "IOfficerHudPresenter");
            // Each lookup depends on the class pointer stored on the line above, so that
            // assignment has to come first.
            NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Texture2D_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOfficerHudPresenter>.NativeClassPtr, 100668204);
            NativeMethodInfoPtr_AssignOfficer_Public_Abstract_Virtual_New_Void_Sprite_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOfficerHudPresenter>.NativeClassPtr, 100668205);
            NativeMethodInfoPtr_ClearOfficer_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOfficerHudPresenter>.NativeClassPtr, 100668206);
            NativeMethodInfoPtr_CurrentExpChanged_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOfficerHudPresenter>.NativeClassPtr, 100668207);
            NativeMethodInfoPtr_LevelUpArrowShouldGlow_Public_Abstract_Virtual_New_Void_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOfficerHudPresenter>.NativeClassPtr, 100668208);
            NativeMethodInfoPtr_OfficerToggle_Public_Abstract_Virtual_New_Void_IOfficerHudPresenter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOfficerHudPresenter>.NativeClassPtr, 100668209);
            NativeMethodInfoPtr_get_CharProgArrowButton_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOfficerHudPresenter>.NativeClassPtr, 100668210);
            NativeMethodInfoPtr_get_CharProgAvatarButton_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOfficerHudPresenter>.NativeClassPtr, 100668211);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given pointer and creates no new native instance.
        /// </summary>
        public IOfficerHudPresenter(IntPtr pointer):base(pointer)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Texture2D_String_0;

        [CallerCount(0)]
        public unsafe void Init(UnityEngine.Texture2D avatarImage, string characterName)
        {
            // Called for its check on this wrapper's pointer; its result is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One slot per parameter, in the order the native method declares them: texture first,
            // then name.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(avatarImage);
            // Each call turns the managed string into a new IL2CPP string, so a name is never
            // shared between calls.
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(characterName);
            // Resolving the virtual method on the object itself runs the concrete presenter's
            // override rather than the abstract slot stored in the field.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IOfficerHudPresenter.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Texture2D_String_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Has to come right after the invoke, because the exception pointer is only filled in
            // by that call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Filled in by the static constructor like the others, for the assign call that takes a
        /// Sprite, a string, an int and a bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AssignOfficer_Public_Abstract_Virtual_New_Void_Sprite_String_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearOfficer_Public_Abstract_Virtual_New_Void_String_0;

        [CallerCount(0)]
        public unsafe void ClearOfficer(string slotCategoryCategory)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            // The single string argument is converted the same way as the name in Init.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(slotCategoryCategory);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            IOfficerHudPresenter.NativeMethodInfoPtr_ClearOfficer_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.
            Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_CurrentExpChanged_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_LevelUpArrowShouldGlow_Public_Abstract_Virtual_New_Void_Boolean_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OfficerToggle_Public_Abstract_Virtual_New_Void_IOfficerHudPresenter_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CharProgArrowButton_Public_Abstract_Virtual_New_get_Button_0;

        public unsafe Button CharProgArrowButton
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Passes null for the argument array, since the getter takes no parameters.
                var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                IOfficerHudPresenter.NativeMethodInfoPtr_get_CharProgArrowButton_Public_Abstract_Virtual_New_get_Button_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var result = ptr;
                Button button;
                // A zero pointer means the native getter returned null, and it is mapped to null
                // instead of being wrapped.
                if (ptr == IntPtr.Zero)
                {
                    button = null;
                }
                else
                {
                    // Each read makes a new Button wrapper. Two reads of the same native button
                    // therefore give managed objects that are not reference-equal.
                    button = new Button(result);
                }
                return button;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_CharProgAvatarButton_Public_Abstract_Virtual_New_get_Button_0;

        public unsafe Button CharProgAvatarButton
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Works the same way as the arrow button getter, using the avatar button's method
                // pointer.
                var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                IOfficerHudPresenter.NativeMethodInfoPtr_get_CharProgAvatarButton_Public_Abstract_Virtual_New_get_Button_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var result = ptr;
                Button button;
                if (ptr == IntPtr.Zero)
                {
                    button = null;
                }
                else
                {
                    button = new Button(result);
                }
                return button;
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IOfficerHudPresenter>.NativeClassPtr));
    }
}
