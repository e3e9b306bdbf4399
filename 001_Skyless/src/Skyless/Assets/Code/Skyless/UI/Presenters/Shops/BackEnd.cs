// BackEnd: the wrapper of the native back end that the shop screen reads its audio, settings and text interpreter from, by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    public class BackEnd : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<BackEnd>.NativeClassPtr = ShopNative.Class("Skyless.Assets.Code.Skyless.UI.Presenters.Shops", "BackEnd");

        public BackEnd(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_get_AudioManager_Public_0 = ShopNative.Method(NativeClassPtr, "get_AudioManager", 0);
        public AudioManager AudioManager => ShopNative.Call<AudioManager>(NativeMethodInfoPtr_get_AudioManager_Public_0, this);

        private static readonly IntPtr NativeMethodInfoPtr_get_Settings_Public_0 = ShopNative.Method(NativeClassPtr, "get_Settings", 0);
        public BackEndSettings Settings => ShopNative.Call<BackEndSettings>(NativeMethodInfoPtr_get_Settings_Public_0, this);

        private static readonly IntPtr NativeMethodInfoPtr_get_TextInterpreter_Public_0 = ShopNative.Method(NativeClassPtr, "get_TextInterpreter", 0);
        public TextInterpreter TextInterpreter => ShopNative.Call<TextInterpreter>(NativeMethodInfoPtr_get_TextInterpreter_Public_0, this);
    }
}
