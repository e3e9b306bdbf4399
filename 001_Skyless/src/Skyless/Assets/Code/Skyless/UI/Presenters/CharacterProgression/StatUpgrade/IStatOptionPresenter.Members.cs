// IStatOptionPresenter: the native stat option's selectable and its navigation to the options around it, by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.StatUpgrade
{
    public partial class IStatOptionPresenter
    {
        /// <summary>
        /// Resolved in a field initializer by name and parameter count (zero), not by token, so the
        /// native class is looked up here directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Component_Public_Virtual_Selectable_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.StatUpgrade", "IStatOptionPresenter"), "get_Component", 0);
        /// <summary>
        /// Bound by name with a parameter count of four, which must match the native
        /// ConfigureNavigation signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ConfigureNavigation_Public_Virtual_void_Selectable_Selectable_Selectable_Selectable_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.StatUpgrade", "IStatOptionPresenter"), "ConfigureNavigation", 4);

        public unsafe global::UnityEngine.UI.Selectable Component
        {
            get
            {
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                // Resolved on the runtime object's own class so the implementing presenter's
                // getter runs; a null receiver is rejected before the call.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Component_Public_Virtual_Selectable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null; otherwise each read creates a new Selectable
                // wrapper.
                return result == IntPtr.Zero ? null : new global::UnityEngine.UI.Selectable(result);
            }
        }

        public unsafe void ConfigureNavigation(global::UnityEngine.UI.Selectable up, global::UnityEngine.UI.Selectable down, global::UnityEngine.UI.Selectable left, global::UnityEngine.UI.Selectable right)
        {
            // Slot order up, down, left, right must follow the native parameter order, or the
            // directions are swapped.
            IntPtr* args = stackalloc IntPtr[4];
            // A null neighbour is passed to the native method as a zero pointer rather than
            // rejected.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(up);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(down);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(left);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(right);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ConfigureNavigation_Public_Virtual_void_Selectable_Selectable_Selectable_Selectable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // A native exception is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
