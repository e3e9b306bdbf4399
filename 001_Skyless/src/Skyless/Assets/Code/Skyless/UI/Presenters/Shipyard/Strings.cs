// Strings: the wrapper of the native string table: a text by its key, and a text by its key formatted with a value, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
    public static class Strings
    {
        private static readonly IntPtr NativeClassPtr = ShopNative.Class("Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "Strings");

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_1 = ShopNative.Method(NativeClassPtr, "Get", 1);
        public static string Get(string key) => ShopNative.Call<string>(NativeMethodInfoPtr_Get_Public_1, null, IL2CPP.ManagedStringToIl2Cpp(key));

        private static readonly IntPtr NativeMethodInfoPtr_Format_Public_2 = ShopNative.Method(NativeClassPtr, "Format", 2);
        public static string Format(string key, string value) => ShopNative.Call<string>(NativeMethodInfoPtr_Format_Public_2, null, IL2CPP.ManagedStringToIl2Cpp(key), IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
