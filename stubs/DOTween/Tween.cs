// Stand-in of DOTween's DG.Tweening.Tween (an outside library, not rebuilt): a wrapper over the runtime
// stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace DG.Tweening
{
    public class Tween : Il2CppSystem.Object
    {
        static Tween()
        {
            Il2CppClassPointerStore<Tween>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "Tween");
        }

        public Tween(IntPtr pointer) : base(pointer) { }
    }
}
