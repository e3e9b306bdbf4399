// Stand-in of TextMeshPro's TMPro.TextMeshPro (an outside library, not rebuilt): a wrapper over the runtime
// stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace TMPro
{
    public class TextMeshPro : TMP_Text
    {
        static TextMeshPro()
        {
            Il2CppClassPointerStore<TextMeshPro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TextMeshPro");
        }

        public TextMeshPro(IntPtr pointer) : base(pointer) { }
    }
}
