// IPlayerInput: the native player input's stream of control velocities, by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.PlayerInput
{
    public partial class IPlayerInput
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_ControlVelocity_Public_Virtual_IObservable_ControlVelocity__0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.PlayerInput", "IPlayerInput"), "get_ControlVelocity", 0);

        public unsafe global::Il2CppSystem.IObservable<ControlVelocity> ControlVelocity
        {
            get
            {
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_ControlVelocity_Public_Virtual_IObservable_ControlVelocity__0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new global::Il2CppSystem.IObservable<ControlVelocity>(result);
            }
        }
    }
}
