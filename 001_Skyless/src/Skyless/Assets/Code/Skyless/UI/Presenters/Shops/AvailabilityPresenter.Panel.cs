// AvailabilityPresenter: the members that the shop screen calls on the items of its panel and that no piece holds:
// the buy and sell button colours for an availability, the outline, and the item's button, going to the native by name.
using System;
using Priderel.Core;
using UnhollowerBaseLib;
using UnityEngine.UI;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    public partial class AvailabilityPresenter
    {
        // Static fields give the class a static constructor, so it binds its class itself, as the wrappers do.
        private static readonly IntPtr NativeClassPtrBound = UnhollowerBaseLib.Il2CppClassPointerStore<AvailabilityPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shops", "AvailabilityPresenter");
        private static readonly IntPtr NativeClassPtrOfPanel = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shops", "AvailabilityPresenter");
        private static readonly IntPtr NativeMethodInfoPtr_SetBuyButtonColour_Public_Void_Availability_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfPanel, "SetBuyButtonColour", 1);
        private static readonly IntPtr NativeMethodInfoPtr_SetSellButtonColour_Public_Void_Availability_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfPanel, "SetSellButtonColour", 1);
        private static readonly IntPtr NativeMethodInfoPtr_HideOutline_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfPanel, "HideOutline", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_AvailabilityObject_Public_Button_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfPanel, "get_AvailabilityObject", 0);

        public void SetBuyButtonColour(Availability availability) => NativeByName.Invoke(NativeMethodInfoPtr_SetBuyButtonColour_Public_Void_Availability_0, this, IL2CPP.Il2CppObjectBaseToPtr(availability));

        public void SetSellButtonColour(Availability availability) => NativeByName.Invoke(NativeMethodInfoPtr_SetSellButtonColour_Public_Void_Availability_0, this, IL2CPP.Il2CppObjectBaseToPtr(availability));

        public void HideOutline() => NativeByName.Invoke(NativeMethodInfoPtr_HideOutline_Public_Void_0, this);

        public Button AvailabilityObject => NativeByName.Result<Button>(NativeByName.Invoke(NativeMethodInfoPtr_get_AvailabilityObject_Public_Button_0, this));
    }
}
