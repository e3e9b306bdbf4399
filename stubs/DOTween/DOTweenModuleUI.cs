// Stand-in of DOTween's static DG.Tweening.DOTweenModuleUI (an outside library, not rebuilt): the tweens of UI objects that the parts start, going to the runtime stand-in by name.
using System;
using UnhollowerBaseLib;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace DG.Tweening
{
    public static class DOTweenModuleUI
    {
        private static readonly IntPtr NativeMethodInfoPtr_DOSizeDelta =
            IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenModuleUI"), "DOSizeDelta", 3);

        /// <summary>A tween of the rect transform's size delta to the end value over the duration.</summary>
        public static Tweener DOSizeDelta(this UnityEngine.RectTransform target, UnityEngine.Vector2 endValue, float duration) =>
            NativeCall.Result<Tweener>(NativeCall.Invoke(NativeMethodInfoPtr_DOSizeDelta, IntPtr.Zero, target, endValue, duration));
    }
}
