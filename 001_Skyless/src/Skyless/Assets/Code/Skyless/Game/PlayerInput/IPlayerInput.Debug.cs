// IPlayerInput: the members that the debug menu (DebugController) calls and that the wrapper pieces lack, bound by name on the native class and dispatched on the object's own class; the host answers it (the joined RewiredPlayerInput has no such operation).
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.PlayerInput
{
    public partial class IPlayerInput
    {
        private static readonly IntPtr NativeMethodInfoPtr_TryAddButtonPressEventToMapCategory_Public_Virtual_bool_string_string_Action_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.PlayerInput", "IPlayerInput"), "TryAddButtonPressEventToMapCategory", 3);

        /// <summary>Binds the callback to the press of the action's button in the map category; false if it could not.</summary>
        [CallerCount(0)]
        public unsafe bool TryAddButtonPressEventToMapCategory(string mapCategory, string action, System.Action<global::Rewired.InputActionEventData> callback)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(mapCategory);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(action);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action<global::Rewired.InputActionEventData>)callback);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_TryAddButtonPressEventToMapCategory_Public_Virtual_bool_string_string_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
