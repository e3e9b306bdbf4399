// BackEndSettings: the wrapper of the back end's native settings: their general part, by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    public class BackEndSettings : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<BackEndSettings>.NativeClassPtr = ShopNative.Class("Skyless.Assets.Code.Skyless.UI.Presenters.Shops", "BackEndSettings");

        public BackEndSettings(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_get_General_Public_0 = ShopNative.Method(NativeClassPtr, "get_General", 0);
        public GeneralSettings General => ShopNative.Call<GeneralSettings>(NativeMethodInfoPtr_get_General_Public_0, this);
    }
}
