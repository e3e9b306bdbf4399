// Strings: the wrapper of the native string table: a text by its key, and a text by its key formatted with a value, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
    public static class Strings
    {
        private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "Strings");

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_1 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "Get", 1);
        public static string Get(string key) => NativeByName.Result<string>(NativeByName.Invoke(NativeMethodInfoPtr_Get_Public_1, null, IL2CPP.ManagedStringToIl2Cpp(key)));

        private static readonly IntPtr NativeMethodInfoPtr_Format_Public_2 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "Format", 2);
        public static string Format(string key, string value) => NativeByName.Result<string>(NativeByName.Invoke(NativeMethodInfoPtr_Format_Public_2, null, IL2CPP.ManagedStringToIl2Cpp(key), IL2CPP.ManagedStringToIl2Cpp(value)));
    }
}
