// IPresenterFactory<T>: the debug menu's (DebugController) buttons and rows, bound with the others in its static constructor, by name on the closed native class and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces
{
    public partial class IPresenterFactory<T>
    {
        /// <summary>
        /// Because the class is generic, each closed type T has its own copy of this static
        /// pointer, bound separately for that T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateToggleButton_Public_Virtual_void_Transform_string_Action_bool_0;

        /// <summary>A toggle button under the parent, set or not, that reports each toggle.</summary>
        [CallerCount(0)]
        public unsafe void CreateToggleButton(global::UnityEngine.Transform parent, string label, System.Action<bool> onToggle, bool isSet)
        {
            // Four slots, one for each native parameter in declaration order: parent, label,
            // callback, initial state.
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(label);
            // The managed Action<bool> is converted to a native Il2CppSystem.Action<bool>
            // delegate. Only then can native code invoke it and reach onToggle.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action<bool>)onToggle);
            // isSet is passed by address and sets the state the button starts in.
            args[3] = (IntPtr)(&isSet);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CreateToggleButton_Public_Virtual_void_Transform_string_Action_bool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_CreateMenuButton_Public_Virtual_void_Transform_string_Action_0;

        /// <summary>A button under the parent that runs onClick when pressed.</summary>
        [CallerCount(0)]
        public unsafe void CreateMenuButton(global::UnityEngine.Transform parent, string label, System.Action onClick)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(label);
            // The parameterless Action is converted to the native Il2CppSystem.Action, so the
            // native button can call back into managed code when it is pressed.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action)onClick);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CreateMenuButton_Public_Virtual_void_Transform_string_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_CreateHorizontalScrollContainer_Public_Virtual_Transform_Transform_string_bool_0;

        /// <summary>A titled horizontal scroll row under the parent; its transform.</summary>
        [CallerCount(0)]
        public unsafe global::UnityEngine.Transform CreateHorizontalScrollContainer(global::UnityEngine.Transform parent, string title, bool showTitle = true)
        {
            // Three slots in native order. The default true for showTitle is filled in by C# at
            // the call site, and from here on it is passed like any explicit value.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(title);
            args[2] = (IntPtr)(&showTitle);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CreateHorizontalScrollContainer_Public_Virtual_Transform_Transform_string_bool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns the transform of the new row, or null if the native method returned null. A
            // non-null row can be passed as the parent of the other Create methods to place
            // buttons inside it.
            return result == IntPtr.Zero ? null : new global::UnityEngine.Transform(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_CreateQualityChangeButton_Public_Virtual_void_Transform_SkylessCharacter_int_string_string_0;

        /// <summary>A button under the parent that changes the character's quality of that id.</summary>
        [CallerCount(0)]
        public unsafe void CreateQualityChangeButton(global::UnityEngine.Transform parent, global::Skyless.Game.Data.SkylessCharacter character, int qualityId, string title, string description)
        {
            // Five slots in native parameter order. qualityId is passed by address, the character
            // as its native object pointer, and title and description as native strings.
            IntPtr* args = stackalloc IntPtr[5];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(character);
            args[2] = (IntPtr)(&qualityId);
            args[3] = IL2CPP.ManagedStringToIl2Cpp(title);
            args[4] = IL2CPP.ManagedStringToIl2Cpp(description);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CreateQualityChangeButton_Public_Virtual_void_Transform_SkylessCharacter_int_string_string_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
