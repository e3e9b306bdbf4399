// QualitiesDiceLookupBank: the wrapper of the native lookup bank of the qualities' dice: the description of a slot restriction, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
    public class QualitiesDiceLookupBank : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<QualitiesDiceLookupBank>.NativeClassPtr = ShopNative.Class("Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "QualitiesDiceLookupBank");

        public QualitiesDiceLookupBank(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_DescriptionFor_Public_1 = ShopNative.Method(NativeClassPtr, "DescriptionFor", 1);
        public string DescriptionFor(int shackle) => ShopNative.Call<string>(NativeMethodInfoPtr_DescriptionFor_Public_1, this, ShopNative.Value(shackle));
    }
}
