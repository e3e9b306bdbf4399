// ICharacterService: the docking of the character at a position that PortBehaviour.cs calls and no piece declares, bound by name and dispatched on the implementing class.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class ICharacterService
    {
        private static readonly IntPtr NativeMethodInfoPtr_DockToPosition_Public_Virtual_Void_Vector3_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "ICharacterService"), "DockToPosition", 1);

        public unsafe void DockToPosition(Vector3 position)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&position);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_DockToPosition_Public_Virtual_Void_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
