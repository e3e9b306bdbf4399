// WeaponSlot: the wrapper of a ship's native weapon slot: its position and index, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
    public class WeaponSlot : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<WeaponSlot>.NativeClassPtr = ShopNative.Class("Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "WeaponSlot");

        public WeaponSlot(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_0 = ShopNative.Method(NativeClassPtr, "get_Position", 0);
        public UnityEngine.Vector2 Position => ShopNative.Call<UnityEngine.Vector2>(NativeMethodInfoPtr_get_Position_Public_0, this);

        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_0 = ShopNative.Method(NativeClassPtr, "get_Index", 0);
        public int Index => ShopNative.Call<int>(NativeMethodInfoPtr_get_Index_Public_0, this);
    }
}
