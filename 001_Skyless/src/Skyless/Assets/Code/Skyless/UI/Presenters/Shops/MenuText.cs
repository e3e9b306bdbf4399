// MenuText: the wrapper of a native menu text of the settings: its title and inline title, by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    public class MenuText : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<MenuText>.NativeClassPtr = ShopNative.Class("Skyless.Assets.Code.Skyless.UI.Presenters.Shops", "MenuText");

        public MenuText(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_0 = ShopNative.Method(NativeClassPtr, "get_Title", 0);
        public string Title => ShopNative.Call<string>(NativeMethodInfoPtr_get_Title_Public_0, this);

        private static readonly IntPtr NativeMethodInfoPtr_get_InlineTitle_Public_0 = ShopNative.Method(NativeClassPtr, "get_InlineTitle", 0);
        public string InlineTitle => ShopNative.Call<string>(NativeMethodInfoPtr_get_InlineTitle_Public_0, this);
    }
}
