// Stand-in of DOTween's static DG.Tweening.TweenSettingsExtensions (an outside library, not rebuilt): the settings and sequence building that the parts call, going to the runtime stand-in by name.
using System;
using UnhollowerBaseLib;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace DG.Tweening
{
    /// <summary>
    /// Only four calls are given here, while DOTween's TweenSettingsExtensions also has others,
    /// such as SetDelay, OnComplete, Join and Insert.
    /// </summary>
    public static class TweenSettingsExtensions
    {
        private static IntPtr Method(string name, int args) =>
            IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "TweenSettingsExtensions"), name, args);

        private static readonly IntPtr NativeMethodInfoPtr_SetEase = Method("SetEase", 2);
        private static readonly IntPtr NativeMethodInfoPtr_SetAutoKill = Method("SetAutoKill", 2);
        private static readonly IntPtr NativeMethodInfoPtr_Append = Method("Append", 2);
        private static readonly IntPtr NativeMethodInfoPtr_PrependInterval = Method("PrependInterval", 2);

        public static T SetEase<T>(this T t, Ease ease) where T : Tween => NativeCall.Result<T>(NativeCall.Invoke(NativeMethodInfoPtr_SetEase, IntPtr.Zero, t, (int)ease));

        public static T SetAutoKill<T>(this T t, bool autoKillOnCompletion) where T : Tween => NativeCall.Result<T>(NativeCall.Invoke(NativeMethodInfoPtr_SetAutoKill, IntPtr.Zero, t, autoKillOnCompletion));

        public static Sequence Append(this Sequence s, Tween t) => NativeCall.Result<Sequence>(NativeCall.Invoke(NativeMethodInfoPtr_Append, IntPtr.Zero, s, t));

        public static Sequence PrependInterval(this Sequence s, float interval) => NativeCall.Result<Sequence>(NativeCall.Invoke(NativeMethodInfoPtr_PrependInterval, IntPtr.Zero, s, interval));
    }
}
