// AudioManager: the wrapper of the back end's native audio manager: the sound effects it plays by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    public class AudioManager : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<AudioManager>.NativeClassPtr = ShopNative.Class("Skyless.Assets.Code.Skyless.UI.Presenters.Shops", "AudioManager");

        public AudioManager(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_PlaySoundEffect_Public_1 = ShopNative.Method(NativeClassPtr, "PlaySoundEffect", 1);
        public void PlaySoundEffect(string name) => ShopNative.Call(NativeMethodInfoPtr_PlaySoundEffect_Public_1, this, IL2CPP.ManagedStringToIl2Cpp(name));
    }
}
