// GameContainer: the wrapper of the installer's native container: its signal bus and its services, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
    public class GameContainer : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<GameContainer>.NativeClassPtr = ShopNative.Class("Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "GameContainer");

        public GameContainer(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_get_SignalBus_Public_0 = ShopNative.Method(NativeClassPtr, "get_SignalBus", 0);
        public GameSignalBus SignalBus => ShopNative.Call<GameSignalBus>(NativeMethodInfoPtr_get_SignalBus_Public_0, this);

        private static readonly IntPtr NativeMethodInfoPtr_get_Services_Public_0 = ShopNative.Method(NativeClassPtr, "get_Services", 0);
        public GameServices Services => ShopNative.Call<GameServices>(NativeMethodInfoPtr_get_Services_Public_0, this);
    }
}
