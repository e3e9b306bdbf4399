// ActivityTitlesExtensions: the wrapper of the native static check of whether an activity is at a title, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    public static class ActivityTitlesExtensions
    {
        private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shops", "ActivityTitlesExtensions");

        private static readonly IntPtr NativeMethodInfoPtr_IsAt_Public_2 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "IsAt", 2);
        public static bool IsAt(this ActivityTitles state, ActivityTitles title) => NativeByName.Result<bool>(NativeByName.Invoke(NativeMethodInfoPtr_IsAt_Public_2, null, state, title));
    }
}
