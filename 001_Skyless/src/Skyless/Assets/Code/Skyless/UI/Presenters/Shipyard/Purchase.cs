// Purchase: the wrapper of an availability's native purchase: its cost, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
    public class Purchase : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<Purchase>.NativeClassPtr = ShopNative.Class("Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "Purchase");

        public Purchase(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_get_Cost_Public_0 = ShopNative.Method(NativeClassPtr, "get_Cost", 0);
        public PurchaseCost Cost => ShopNative.Call<PurchaseCost>(NativeMethodInfoPtr_get_Cost_Public_0, this);
    }
}
