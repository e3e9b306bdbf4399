// SequenceExtensions: the wrapper of the game's static Skyless.Assets.Code.Skyless.UI.Presenters.HUD.SequenceExtensions, the restart of a tween sequence that the HUD's bars apply, by name.
using System;
using DG.Tweening;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.HUD
{
    public static class SequenceExtensions
    {
        /// <summary>
        /// This field is set in the static constructor after the class is initialised, which is why
        /// it is not assigned at its declaration.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ApplyTweenRestart_Public_Static_Void_Sequence_0;

        static SequenceExtensions()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.HUD", "SequenceExtensions");
            // This runs the native class's static initialisation before the method lookup and
            // before any call.
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_ApplyTweenRestart_Public_Static_Void_Sequence_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "ApplyTweenRestart", 1);
        }

        public static unsafe void ApplyTweenRestart(this Sequence sequence)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null sequence into a zero
            // pointer, so a null reaches the native method instead of failing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sequence);
            IntPtr exc = IntPtr.Zero;
            // The call is static: it passes a zero instance pointer, with the sequence as the only
            // argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyTweenRestart_Public_Static_Void_Sequence_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
