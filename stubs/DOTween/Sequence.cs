// Stand-in of DOTween's DG.Tweening.Sequence (an outside library, not rebuilt): a wrapper over the runtime
// stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace DG.Tweening
{
    public sealed class Sequence : Tween
    {
        static Sequence()
        {
            Il2CppClassPointerStore<Sequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "Sequence");
        }

        public Sequence(IntPtr pointer) : base(pointer) { }
    }
}
