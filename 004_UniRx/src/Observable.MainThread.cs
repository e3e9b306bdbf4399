// UniRx.Observable: ObserveOnMainThread, which plain code of the parts calls and Observable.cs lacks, bound by name
// and signature on the native class and closed over its type argument as the others are.
using System;
using UnhollowerBaseLib;

namespace UniRx
{
    public static partial class Observable
    {
        private static readonly IntPtr NativeMethodInfoPtr_ObserveOnMainThread_Public_Static_IObservable_1_T_IObservable_1_T_0 =
            IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable"), true, "ObserveOnMainThread", "System.IObservable<T>", "System.IObservable<T>");

        /// <summary>The source's values, handed on on the main thread.</summary>
        public static Il2CppSystem.IObservable<T> ObserveOnMainThread<T>(this Il2CppSystem.IObservable<T> source)
        {
            IntPtr ret = Call(Closed(NativeMethodInfoPtr_ObserveOnMainThread_Public_Static_IObservable_1_T_IObservable_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr),
                IL2CPP.Il2CppObjectBaseToPtr(source));
            return ret == IntPtr.Zero ? null : new Il2CppSystem.IObservable<T>(ret);
        }
    }
}
