// Stand-in of TextMeshPro's TMPro.TMP_InputField (an outside library, not rebuilt): a wrapper over the runtime
// stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace TMPro
{
    public class TMP_InputField : UnityEngine.UI.Selectable
    {
        static TMP_InputField()
        {
            Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_InputField");
        }

        public TMP_InputField(IntPtr pointer) : base(pointer) { }
    }
}
