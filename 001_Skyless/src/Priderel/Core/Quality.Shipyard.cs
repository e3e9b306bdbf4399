// Quality: the native static table of the qualities that requirements name, by their name, that the shipyard's ship item reads, by name.
using System;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;
using Skyless.Assets.Code.Skyless.Extensions;
using UnhollowerBaseLib;

namespace Priderel.Core
{
    public partial class Quality
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Requirements_Public_Static_Dictionary_2_String_Quality_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Quality"), "get_Requirements", 0);

        public static Il2CppSystem.Collections.Generic.Dictionary<string, Quality> Requirements =>
            NativeByName.Result<Il2CppSystem.Collections.Generic.Dictionary<string, Quality>>(NativeByName.Invoke(NativeMethodInfoPtr_get_Requirements_Public_Static_Dictionary_2_String_Quality_0, null));
    }
}
