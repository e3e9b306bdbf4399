// Stand-in of DOTween's DG.Tweening.Tweener (an outside library, not rebuilt): a wrapper over the runtime
// stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace DG.Tweening
{
    public class Tweener : Tween
    {
        static Tweener()
        {
            Il2CppClassPointerStore<Tweener>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "Tweener");
        }

        public Tweener(IntPtr pointer) : base(pointer) { }
    }
}
