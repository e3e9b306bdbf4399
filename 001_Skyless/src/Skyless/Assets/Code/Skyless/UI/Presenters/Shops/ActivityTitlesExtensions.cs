// ActivityTitlesExtensions: the wrapper of the native static check of whether an activity is at a title, by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    public static class ActivityTitlesExtensions
    {
        private static readonly IntPtr NativeClassPtr = ShopNative.Class("Skyless.Assets.Code.Skyless.UI.Presenters.Shops", "ActivityTitlesExtensions");

        private static readonly IntPtr NativeMethodInfoPtr_IsAt_Public_2 = ShopNative.Method(NativeClassPtr, "IsAt", 2);
        public static bool IsAt(this ActivityTitles state, ActivityTitles title) => ShopNative.Call<bool>(NativeMethodInfoPtr_IsAt_Public_2, null, ShopNative.Value(state), ShopNative.Value(title));
    }
}
