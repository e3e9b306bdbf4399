// IControllerService: the explore state that PortBehaviour.cs enters once docked and no piece declares, bound by name and dispatched on the implementing class.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class IControllerService
    {
        private static readonly IntPtr NativeMethodInfoPtr_EnterExploreState_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IControllerService"), "EnterExploreState", 0);

        public unsafe void EnterExploreState()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_EnterExploreState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
