// GameServices: the wrapper of the container's native services: the assets and the character service, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
    public class GameServices : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<GameServices>.NativeClassPtr = ShopNative.Class("Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "GameServices");

        public GameServices(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_get_Assets_Public_0 = ShopNative.Method(NativeClassPtr, "get_Assets", 0);
        public GameAssets Assets => ShopNative.Call<GameAssets>(NativeMethodInfoPtr_get_Assets_Public_0, this);

        private static readonly IntPtr NativeMethodInfoPtr_get_Character_Public_0 = ShopNative.Method(NativeClassPtr, "get_Character", 0);
        public global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService Character => ShopNative.Call<global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService>(NativeMethodInfoPtr_get_Character_Public_0, this);
    }
}
