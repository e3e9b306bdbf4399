// AvailabilityPresenter: the members that the shop screen calls on the items of its panel and that no piece holds:
// the buy and sell button colours for an availability, the outline, and the item's button, going to the native by name.
using System;
using Priderel.Core;
using UnhollowerBaseLib;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    public partial class AvailabilityPresenter
    {
        // Static fields give the class a static constructor, so it binds its class itself (the one named after it, as before).
        private static readonly IntPtr NativeClassPtrBound = UnhollowerBaseLib.Il2CppClassPointerStore<AvailabilityPresenter>.NativeClassPtr = UnhollowerBaseLib.Runtime.Il2CppRuntime.ClassOf(typeof(AvailabilityPresenter));
        private static readonly IntPtr NativeClassPtrOfPanel = ShopNative.Class("Skyless.Assets.Code.Skyless.UI.Presenters.Shops", "AvailabilityPresenter");
        private static readonly IntPtr NativeMethodInfoPtr_SetBuyButtonColour_Public_Void_Availability_0 = ShopNative.Method(NativeClassPtrOfPanel, "SetBuyButtonColour", 1);
        private static readonly IntPtr NativeMethodInfoPtr_SetSellButtonColour_Public_Void_Availability_0 = ShopNative.Method(NativeClassPtrOfPanel, "SetSellButtonColour", 1);
        private static readonly IntPtr NativeMethodInfoPtr_HideOutline_Public_Void_0 = ShopNative.Method(NativeClassPtrOfPanel, "HideOutline", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_AvailabilityObject_Public_Button_0 = ShopNative.Method(NativeClassPtrOfPanel, "get_AvailabilityObject", 0);

        public void SetBuyButtonColour(Availability availability) => ShopNative.Call(NativeMethodInfoPtr_SetBuyButtonColour_Public_Void_Availability_0, this, IL2CPP.Il2CppObjectBaseToPtr(availability));

        public void SetSellButtonColour(Availability availability) => ShopNative.Call(NativeMethodInfoPtr_SetSellButtonColour_Public_Void_Availability_0, this, IL2CPP.Il2CppObjectBaseToPtr(availability));

        public void HideOutline() => ShopNative.Call(NativeMethodInfoPtr_HideOutline_Public_Void_0, this);

        public Button AvailabilityObject => ShopNative.Call<Button>(NativeMethodInfoPtr_get_AvailabilityObject_Public_Button_0, this);
    }
}
