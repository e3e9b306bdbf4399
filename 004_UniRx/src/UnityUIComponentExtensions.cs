// UnityUIComponentExtensions: the wrapper of the native UniRx.UnityUIComponentExtensions, UniRx's
// observables over the engine's UI components (written for part 001's UI, which calls them).
using System;
using UnhollowerBaseLib;
using UnityEngine.UI;

namespace UniRx
{
    public static class UnityUIComponentExtensions
    {
        private static readonly IntPtr NativeClassPtr;
        private static readonly IntPtr NativeMethodInfoPtr_OnClickAsObservable_Public_Static_IObservable_1_Unit_Button_0;

        static UnityUIComponentExtensions()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "UnityUIComponentExtensions");
            NativeMethodInfoPtr_OnClickAsObservable_Public_Static_IObservable_1_Unit_Button_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "OnClickAsObservable", "System.IObservable<UniRx.Unit>", "UnityEngine.UI.Button");
        }

        /// <summary>The clicks of the button, as an observable of units.</summary>
        public static unsafe Il2CppSystem.IObservable<Unit> OnClickAsObservable(this Button button)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickAsObservable_Public_Static_IObservable_1_Unit_Button_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Il2CppSystem.IObservable<Unit>(result);
        }
    }
}
