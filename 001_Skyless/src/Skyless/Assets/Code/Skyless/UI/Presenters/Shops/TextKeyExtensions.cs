// TextKeyExtensions: the wrapper of the native static turning of a text into its key for the text interpreter, by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    public static class TextKeyExtensions
    {
        private static readonly IntPtr NativeClassPtr = ShopNative.Class("Skyless.Assets.Code.Skyless.UI.Presenters.Shops", "TextKeyExtensions");

        private static readonly IntPtr NativeMethodInfoPtr_ToKey_Public_1 = ShopNative.Method(NativeClassPtr, "ToKey", 1);
        public static string ToKey(this string text) => ShopNative.Call<string>(NativeMethodInfoPtr_ToKey_Public_1, null, IL2CPP.ManagedStringToIl2Cpp(text));
    }
}
