// SkylessCharacter: the character's difficulty configuration that the difficulty menu reads, by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Game.Data
{
    public partial class SkylessCharacter
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_CharConfiguration_Public_CharConfiguration_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Game.Data", "SkylessCharacter"), "get_CharConfiguration", 0);

        public unsafe CharConfiguration CharConfiguration
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_CharConfiguration_Public_CharConfiguration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new CharConfiguration(result);
            }
        }
    }
}
