// AudioManager: the wrapper of the back end's native audio manager: the sound effects it plays by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    public class AudioManager : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<AudioManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shops", "AudioManager");

        public AudioManager(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_PlaySoundEffect_Public_1 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "PlaySoundEffect", 1);
        public void PlaySoundEffect(string name) => NativeByName.Invoke(NativeMethodInfoPtr_PlaySoundEffect_Public_1, this, IL2CPP.ManagedStringToIl2Cpp(name));
    }
}
