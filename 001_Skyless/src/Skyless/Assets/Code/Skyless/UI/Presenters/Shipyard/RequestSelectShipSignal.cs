// RequestSelectShipSignal: the wrapper of the native signal by which a ship item asks to become the shipyard's selection, fired by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
    public class RequestSelectShipSignal : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<RequestSelectShipSignal>.NativeClassPtr = ShopNative.Class("Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "RequestSelectShipSignal");

        public RequestSelectShipSignal(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_Fire_Public_1 = ShopNative.Method(NativeClassPtr, "Fire", 1);
        public void Fire(ShipAvailabilityPresenter presenter) => ShopNative.Call(NativeMethodInfoPtr_Fire_Public_1, this, IL2CPP.Il2CppObjectBaseToPtr(presenter));
    }
}
