// Stand-in of DOTween's static DG.Tweening.DOTween (an outside library, not rebuilt): the calls that the parts make, going to the runtime stand-in by name.
using System;
using DG.Tweening.Core;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace DG.Tweening
{
    public static class DOTween
    {
        private static readonly IntPtr NativeMethodInfoPtr_Sequence_Public_Static_Sequence_0 =
            IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "DOTween"), "Sequence", 0);

        private static readonly IntPtr NativeMethodInfoPtr_To_Public_Static_Tweener_DOGetter_1_Single_DOSetter_1_Single_Single_Single_0 =
            IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "DOTween"), "To", 4);

        /// <summary>A new empty sequence.</summary>
        public static Sequence Sequence() => NativeCall.Result<Sequence>(NativeCall.Invoke(NativeMethodInfoPtr_Sequence_Public_Static_Sequence_0, IntPtr.Zero));

        /// <summary>A tween of a value that it reads through the getter and writes through the setter, towards endValue over duration.</summary>
        public static Tweener To(DOGetter<float> getter, DOSetter<float> setter, float endValue, float duration) =>
            NativeCall.Result<Tweener>(NativeCall.Invoke(NativeMethodInfoPtr_To_Public_Static_Tweener_DOGetter_1_Single_DOSetter_1_Single_Single_Single_0, IntPtr.Zero,
                DelegateSupport.ConvertDelegate<Il2CppSystem.Func<float>>(new Func<float>(getter)),
                DelegateSupport.ConvertDelegate<Il2CppSystem.Action<float>>(new Action<float>(setter)), endValue, duration));
    }
}

namespace DG.Tweening.Core
{
    /// <summary>Reads the value that a tween animates.</summary>
    public delegate T DOGetter<out T>();

    /// <summary>Writes the value that a tween animates.</summary>
    public delegate void DOSetter<in T>(T pNewValue);
}
