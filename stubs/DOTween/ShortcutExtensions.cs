// Stand-in of DOTween's static DG.Tweening.ShortcutExtensions (an outside library, not rebuilt): the tweens of engine objects that the parts start, going to the runtime stand-in by name.
using System;
using UnhollowerBaseLib;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace DG.Tweening
{
    public static class ShortcutExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_DOScaleX =
            IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "DOScaleX", 2);

        /// <summary>A tween of the transform's X scale to the end value over the duration.</summary>
        public static Tweener DOScaleX(this UnityEngine.Transform target, float endValue, float duration) =>
            NativeCall.Result<Tweener>(NativeCall.Invoke(NativeMethodInfoPtr_DOScaleX, IntPtr.Zero, target, endValue, duration));

        private static readonly IntPtr NativeMethodInfoPtr_DORotate =
            IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions"), "DORotate", 3);

        /// <summary>A tween of the transform's rotation to the end angles over the duration.</summary>
        public static Tweener DORotate(this UnityEngine.Transform target, UnityEngine.Vector3 endValue, float duration) =>
            NativeCall.Result<Tweener>(NativeCall.Invoke(NativeMethodInfoPtr_DORotate, IntPtr.Zero, target, endValue, duration));
    }
}
