// GameInstaller: the wrapper of the game's native installer, whose container the shipyard's ship item reaches its signals and services through, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
    public static class GameInstaller
    {
        private static readonly IntPtr NativeClassPtr = ShopNative.Class("Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "GameInstaller");

        private static readonly IntPtr NativeMethodInfoPtr_get_Container_Public_0 = ShopNative.Method(NativeClassPtr, "get_Container", 0);
        public static GameContainer Container => ShopNative.Call<GameContainer>(NativeMethodInfoPtr_get_Container_Public_0, null);
    }
}
