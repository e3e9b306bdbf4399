// GeneralSettings: the wrapper of the native general settings: the hold and bank icon texts and the inventory, sell inventory and currency texts, by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    public class GeneralSettings : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<GeneralSettings>.NativeClassPtr = ShopNative.Class("Skyless.Assets.Code.Skyless.UI.Presenters.Shops", "GeneralSettings");

        public GeneralSettings(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_get_HoldIconText_Public_0 = ShopNative.Method(NativeClassPtr, "get_HoldIconText", 0);
        public string HoldIconText => ShopNative.Call<string>(NativeMethodInfoPtr_get_HoldIconText_Public_0, this);

        private static readonly IntPtr NativeMethodInfoPtr_get_BankIconText_Public_0 = ShopNative.Method(NativeClassPtr, "get_BankIconText", 0);
        public string BankIconText => ShopNative.Call<string>(NativeMethodInfoPtr_get_BankIconText_Public_0, this);

        private static readonly IntPtr NativeMethodInfoPtr_get_Inventory_Public_0 = ShopNative.Method(NativeClassPtr, "get_Inventory", 0);
        public MenuText Inventory => ShopNative.Call<MenuText>(NativeMethodInfoPtr_get_Inventory_Public_0, this);

        private static readonly IntPtr NativeMethodInfoPtr_get_SellInventory_Public_0 = ShopNative.Method(NativeClassPtr, "get_SellInventory", 0);
        public MenuText SellInventory => ShopNative.Call<MenuText>(NativeMethodInfoPtr_get_SellInventory_Public_0, this);

        private static readonly IntPtr NativeMethodInfoPtr_get_Currency_Public_0 = ShopNative.Method(NativeClassPtr, "get_Currency", 0);
        public MenuText Currency => ShopNative.Call<MenuText>(NativeMethodInfoPtr_get_Currency_Public_0, this);
    }
}
