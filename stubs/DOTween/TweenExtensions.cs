// Stand-in of DOTween's static DG.Tweening.TweenExtensions (an outside library, not rebuilt): the controls of a tween that the parts call, going to the runtime stand-in by name.
using System;
using UnhollowerBaseLib;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace DG.Tweening
{
    /// <summary>
    /// Only four controls are given here, while DOTween's TweenExtensions also has others, such as
    /// Play, Kill, Complete and Restart.
    /// </summary>
    public static class TweenExtensions
    {
        private static IntPtr Method(string name, int args) =>
            IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "TweenExtensions"), name, args);

        private static readonly IntPtr NativeMethodInfoPtr_Pause = Method("Pause", 1);
        private static readonly IntPtr NativeMethodInfoPtr_Goto = Method("Goto", 3);
        private static readonly IntPtr NativeMethodInfoPtr_Rewind = Method("Rewind", 2);
        private static readonly IntPtr NativeMethodInfoPtr_IsPlaying = Method("IsPlaying", 1);

        public static T Pause<T>(this T t) where T : Tween => NativeCall.Result<T>(NativeCall.Invoke(NativeMethodInfoPtr_Pause, IntPtr.Zero, t));

        public static void Goto(this Tween t, float to, bool andPlay = false) => NativeCall.Invoke(NativeMethodInfoPtr_Goto, IntPtr.Zero, t, to, andPlay);

        public static void Rewind(this Tween t, bool includeDelay = true) => NativeCall.Invoke(NativeMethodInfoPtr_Rewind, IntPtr.Zero, t, includeDelay);

        public static unsafe bool IsPlaying(this Tween t)
        {
            IntPtr result = NativeCall.Invoke(NativeMethodInfoPtr_IsPlaying, IntPtr.Zero, t);
            return result != IntPtr.Zero && *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
