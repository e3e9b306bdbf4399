// PurchaseCost: the wrapper of a purchase's native cost: the quality paid (its name) and how many units, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
    public class PurchaseCost : global::Priderel.Core.Quality
    {
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<PurchaseCost>.NativeClassPtr = ShopNative.Class("Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "PurchaseCost");

        public PurchaseCost(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_get_Units_Public_0 = ShopNative.Method(NativeClassPtr, "get_Units", 0);
        public int Units => ShopNative.Call<int>(NativeMethodInfoPtr_get_Units_Public_0, this);
    }
}
