// FileStorage: the wrapper of the native file storage: the path of the prefabs, by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    public static class FileStorage
    {
        private static readonly IntPtr NativeClassPtr = ShopNative.Class("Skyless.Assets.Code.Skyless.UI.Presenters.Shops", "FileStorage");

        private static readonly IntPtr NativeMethodInfoPtr_get_PREFAB_PATH_Public_0 = ShopNative.Method(NativeClassPtr, "get_PREFAB_PATH", 0);
        public static string PREFAB_PATH => ShopNative.Call<string>(NativeMethodInfoPtr_get_PREFAB_PATH_Public_0, null);
    }
}
