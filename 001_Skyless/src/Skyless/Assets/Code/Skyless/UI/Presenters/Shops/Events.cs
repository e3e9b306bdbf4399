// Events: the wrapper of the native static UI events: whether the major buttons' cooldown runs, by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    public static class Events
    {
        private static readonly IntPtr NativeClassPtr = ShopNative.Class("Skyless.Assets.Code.Skyless.UI.Presenters.Shops", "Events");

        private static readonly IntPtr NativeMethodInfoPtr_get_ButtonMajorCooldown_Public_0 = ShopNative.Method(NativeClassPtr, "get_ButtonMajorCooldown", 0);
        private static readonly IntPtr NativeMethodInfoPtr_set_ButtonMajorCooldown_Public_Void_1 = ShopNative.Method(NativeClassPtr, "set_ButtonMajorCooldown", 1);
        public static bool ButtonMajorCooldown
        {
            get => ShopNative.Call<bool>(NativeMethodInfoPtr_get_ButtonMajorCooldown_Public_0, null);
            set => ShopNative.Call(NativeMethodInfoPtr_set_ButtonMajorCooldown_Public_Void_1, null, ShopNative.Value(value));
        }
    }
}
