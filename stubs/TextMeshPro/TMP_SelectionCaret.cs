// Stand-in of TextMeshPro's TMPro.TMP_SelectionCaret (an outside library, not rebuilt): a wrapper over the runtime
// stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace TMPro
{
    public class TMP_SelectionCaret : UnityEngine.UI.MaskableGraphic
    {
        static TMP_SelectionCaret()
        {
            Il2CppClassPointerStore<TMP_SelectionCaret>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_SelectionCaret");
        }

        public TMP_SelectionCaret(IntPtr pointer) : base(pointer) { }
    }
}
