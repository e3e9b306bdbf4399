// DiscoveryAudioManager: its native class, which the discovery's Init resolves it by, and the one-shot sound effect that a
// discovery's interaction fires, bound by name.
using System;
using Skyless.Assets.Code.Skyless.Audio.Definitions;
using Skyless.Assets.Code.Skyless.Extensions;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Audio.Managers
{
    public partial class DiscoveryAudioManager
    {
        static DiscoveryAudioManager()
        {
            Il2CppClassPointerStore<DiscoveryAudioManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Audio.Managers", "DiscoveryAudioManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiscoveryAudioManager>.NativeClassPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_FireOnceSoundEffect_Public_Void_SoundDefinition_0 = NativeByName.Method("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Audio.Managers", "DiscoveryAudioManager", "FireOnceSoundEffect", 1);

        public void FireOnceSoundEffect(SoundDefinition sound) => NativeByName.Invoke(NativeMethodInfoPtr_FireOnceSoundEffect_Public_Void_SoundDefinition_0, this, sound);
    }
}
