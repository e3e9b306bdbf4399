// TextKeyExtensions: the wrapper of the native static turning of a text into its key for the text interpreter, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    public static class TextKeyExtensions
    {
        private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shops", "TextKeyExtensions");

        private static readonly IntPtr NativeMethodInfoPtr_ToKey_Public_1 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "ToKey", 1);
        public static string ToKey(this string text) => NativeByName.Result<string>(NativeByName.Invoke(NativeMethodInfoPtr_ToKey_Public_1, null, IL2CPP.ManagedStringToIl2Cpp(text)));
    }
}
