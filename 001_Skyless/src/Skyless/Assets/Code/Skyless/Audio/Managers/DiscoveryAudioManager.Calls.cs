// DiscoveryAudioManager: the one-shot sound effect that a discovery's interaction fires, bound by name.
using System;
using Skyless.Assets.Code.Skyless.Audio.Definitions;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.Audio.Managers
{
    public partial class DiscoveryAudioManager
    {
        private static readonly IntPtr NativeMethodInfoPtr_FireOnceSoundEffect_Public_Void_SoundDefinition_0 = NativeByName.Method("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Audio.Managers", "DiscoveryAudioManager", "FireOnceSoundEffect", 1);

        public void FireOnceSoundEffect(SoundDefinition sound) => NativeByName.Invoke(NativeMethodInfoPtr_FireOnceSoundEffect_Public_Void_SoundDefinition_0, this, sound);
    }
}
