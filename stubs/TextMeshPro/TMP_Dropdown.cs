// Stand-in of TextMeshPro's TMPro.TMP_Dropdown (an outside library, not rebuilt): a wrapper over the runtime
// stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace TMPro
{
    public class TMP_Dropdown : UnityEngine.UI.Selectable
    {
        static TMP_Dropdown()
        {
            Il2CppClassPointerStore<TMP_Dropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Dropdown");
        }

        public TMP_Dropdown(IntPtr pointer) : base(pointer) { }
    }
}
