// IGameState: the native game state's current act, by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class IGameState
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Act_Public_Virtual_Act_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IGameState"), "get_Act", 0);

        public unsafe global::Skyless.Assets.Code.Skyless.Core.Act Act
        {
            get
            {
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Act_Public_Virtual_Act_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Core.Act(result);
            }
        }
    }
}
