// ShipDefinition: the wrapper of the native ship an availability offers: its picture, its slot groups and weapon slots, its model, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
    public class ShipDefinition : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<ShipDefinition>.NativeClassPtr = ShopNative.Class("Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "ShipDefinition");

        public ShipDefinition(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_get_EncounterSprite_Public_0 = ShopNative.Method(NativeClassPtr, "get_EncounterSprite", 0);
        public UnityEngine.Sprite EncounterSprite => ShopNative.Call<UnityEngine.Sprite>(NativeMethodInfoPtr_get_EncounterSprite_Public_0, this);

        private static readonly IntPtr NativeMethodInfoPtr_get_Bridge_Public_0 = ShopNative.Method(NativeClassPtr, "get_Bridge", 0);
        public SlotGroup Bridge => ShopNative.Call<SlotGroup>(NativeMethodInfoPtr_get_Bridge_Public_0, this);

        private static readonly IntPtr NativeMethodInfoPtr_get_Aux_Public_0 = ShopNative.Method(NativeClassPtr, "get_Aux", 0);
        public SlotGroup Aux => ShopNative.Call<SlotGroup>(NativeMethodInfoPtr_get_Aux_Public_0, this);

        private static readonly IntPtr NativeMethodInfoPtr_get_Plating_Public_0 = ShopNative.Method(NativeClassPtr, "get_Plating", 0);
        public SlotGroup Plating => ShopNative.Call<SlotGroup>(NativeMethodInfoPtr_get_Plating_Public_0, this);

        private static readonly IntPtr NativeMethodInfoPtr_get_WeaponLarge_Public_0 = ShopNative.Method(NativeClassPtr, "get_WeaponLarge", 0);
        public Il2CppSystem.Collections.Generic.List<WeaponSlot> WeaponLarge => ShopNative.Call<Il2CppSystem.Collections.Generic.List<WeaponSlot>>(NativeMethodInfoPtr_get_WeaponLarge_Public_0, this);

        private static readonly IntPtr NativeMethodInfoPtr_get_WeaponSmall_Public_0 = ShopNative.Method(NativeClassPtr, "get_WeaponSmall", 0);
        public Il2CppSystem.Collections.Generic.List<WeaponSlot> WeaponSmall => ShopNative.Call<Il2CppSystem.Collections.Generic.List<WeaponSlot>>(NativeMethodInfoPtr_get_WeaponSmall_Public_0, this);

        private static readonly IntPtr NativeMethodInfoPtr_get_ShipModel_Public_0 = ShopNative.Method(NativeClassPtr, "get_ShipModel", 0);
        public int ShipModel => ShopNative.Call<int>(NativeMethodInfoPtr_get_ShipModel_Public_0, this);
    }
}
