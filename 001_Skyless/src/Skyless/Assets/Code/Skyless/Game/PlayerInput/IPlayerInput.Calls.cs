// IPlayerInput: the stream of control velocities that PortBehaviour.cs watches and no piece declares, bound by name and dispatched on the implementing class.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.PlayerInput
{
    public partial class IPlayerInput
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_ControlVelocityObservable_Public_Virtual_IObservable_1_ControlVelocity_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.PlayerInput", "IPlayerInput"), "get_ControlVelocityObservable", 0);

        public unsafe Il2CppSystem.IObservable<ControlVelocity> ControlVelocityObservable
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_ControlVelocityObservable_Public_Virtual_IObservable_1_ControlVelocity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new Il2CppSystem.IObservable<ControlVelocity>(result);
            }
        }
    }
}
