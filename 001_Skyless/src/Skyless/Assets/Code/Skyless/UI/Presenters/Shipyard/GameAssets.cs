// GameAssets: the wrapper of the services' native assets: the prototype bank and the qualities' dice lookup bank, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
    public class GameAssets : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<GameAssets>.NativeClassPtr = ShopNative.Class("Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "GameAssets");

        public GameAssets(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_get_PrototypeBank_Public_0 = ShopNative.Method(NativeClassPtr, "get_PrototypeBank", 0);
        public PrototypeBank PrototypeBank => ShopNative.Call<PrototypeBank>(NativeMethodInfoPtr_get_PrototypeBank_Public_0, this);

        private static readonly IntPtr NativeMethodInfoPtr_get_QualitiesDiceLookupBank_Public_0 = ShopNative.Method(NativeClassPtr, "get_QualitiesDiceLookupBank", 0);
        public QualitiesDiceLookupBank QualitiesDiceLookupBank => ShopNative.Call<QualitiesDiceLookupBank>(NativeMethodInfoPtr_get_QualitiesDiceLookupBank_Public_0, this);
    }
}
