// PrototypeBank: the wrapper of the native bank of UI prototypes: its instance and the weapon and coffin slot prototypes, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
    public class PrototypeBank : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<PrototypeBank>.NativeClassPtr = ShopNative.Class("Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "PrototypeBank");

        public PrototypeBank(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_0 = ShopNative.Method(NativeClassPtr, "get_Instance", 0);
        public PrototypeBank Instance => ShopNative.Call<PrototypeBank>(NativeMethodInfoPtr_get_Instance_Public_0, this);

        private static readonly IntPtr NativeMethodInfoPtr_get_WeaponPrototype_Public_0 = ShopNative.Method(NativeClassPtr, "get_WeaponPrototype", 0);
        public UnityEngine.UI.Image WeaponPrototype => ShopNative.Call<UnityEngine.UI.Image>(NativeMethodInfoPtr_get_WeaponPrototype_Public_0, this);

        private static readonly IntPtr NativeMethodInfoPtr_get_AdamantiumCoffinPrototype_Public_0 = ShopNative.Method(NativeClassPtr, "get_AdamantiumCoffinPrototype", 0);
        public UnityEngine.UI.Image AdamantiumCoffinPrototype => ShopNative.Call<UnityEngine.UI.Image>(NativeMethodInfoPtr_get_AdamantiumCoffinPrototype_Public_0, this);
    }
}
