// Stand-in of DOTween's static DG.Tweening.ShortcutExtensionsTMPText (an outside library, not rebuilt): the tweens of text objects that the parts start, going to the runtime stand-in by name.
using System;
using UnhollowerBaseLib;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace DG.Tweening
{
    public static class ShortcutExtensionsTMPText
    {
        private static readonly IntPtr NativeMethodInfoPtr_DOFade =
            IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("DOTweenPro.dll", "DG.Tweening", "ShortcutExtensionsTMPText"), "DOFade", 3);

        /// <summary>A tween of the text's alpha to the end value over the duration.</summary>
        public static Tweener DOFade(this TMPro.TMP_Text target, float endValue, float duration) =>
            NativeCall.Result<Tweener>(NativeCall.Invoke(NativeMethodInfoPtr_DOFade, IntPtr.Zero, target, endValue, duration));
    }
}
