// FileStorage: the wrapper of the native file storage: the path of the prefabs, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    public static class FileStorage
    {
        private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shops", "FileStorage");

        private static readonly IntPtr NativeMethodInfoPtr_get_PREFAB_PATH_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_PREFAB_PATH", 0);
        public static string PREFAB_PATH => NativeByName.Result<string>(NativeByName.Invoke(NativeMethodInfoPtr_get_PREFAB_PATH_Public_0, null));
    }
}
