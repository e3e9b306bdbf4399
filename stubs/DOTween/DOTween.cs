// Stand-in of DOTween's static DG.Tweening.DOTween (an outside library, not rebuilt): the calls that the parts make, going to the runtime stand-in by name.
using System;
using UnhollowerBaseLib;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace DG.Tweening
{
    public static class DOTween
    {
        private static readonly IntPtr NativeMethodInfoPtr_Sequence_Public_Static_Sequence_0 =
            IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "DOTween"), "Sequence", 0);

        /// <summary>A new empty sequence.</summary>
        public static Sequence Sequence() => NativeCall.Result<Sequence>(NativeCall.Invoke(NativeMethodInfoPtr_Sequence_Public_Static_Sequence_0, IntPtr.Zero));
    }
}
