using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Audio.Services
{
    /// <summary>
    /// The native handles of SFXService that its pieces use, bound by name, and the static constructor that binds the class.
    /// </summary>
    public partial class SFXService
    {
        static SFXService()
        {
            Il2CppClassPointerStore<SFXService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Audio.Services", "SFXService");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SFXService>.NativeClassPtr);
        }

        public SFXService(IntPtr pointer) : base(pointer) { }
    }
}
