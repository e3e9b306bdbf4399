using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Audio.Services
{
    /// <summary>
    /// The native handles of SFXService (and of its nested classes) that its pieces use and none declares or binds,
    /// bound by name.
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
