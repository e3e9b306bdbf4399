// Stand-in of TextMeshPro's TMPro.TextMeshProUGUI (an outside library, not rebuilt): a wrapper over the runtime
// stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace TMPro
{
    public class TextMeshProUGUI : TMP_Text
    {
        static TextMeshProUGUI()
        {
            Il2CppClassPointerStore<TextMeshProUGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TextMeshProUGUI");
        }

        public TextMeshProUGUI(IntPtr pointer) : base(pointer) { }
    }
}
