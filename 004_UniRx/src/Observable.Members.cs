// UniRx.Observable: the operators that plain code of the parts calls and that Observable.cs lacks, bound by name
// and signature on the native class and closed over their type arguments as its own are.
using System;
using UnhollowerBaseLib;

namespace UniRx
{
    public static partial class Observable
    {
        private static readonly IntPtr NativeMethodInfoPtr_FirstOrDefault_Public_Static_IObservable_1_T_IObservable_1_T_Func_2_T_Boolean_0 =
            IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable"), true, "FirstOrDefault", "System.IObservable<T>", "System.IObservable<T>", "System.Func<T,System.Boolean>");

        /// <summary>The first of the source's values that passes the predicate (or the default once the source ends), then the end.</summary>
        public static Il2CppSystem.IObservable<T> FirstOrDefault<T>(this Il2CppSystem.IObservable<T> source, System.Func<T, bool> predicate)
        {
            IntPtr ret = Call(Closed(NativeMethodInfoPtr_FirstOrDefault_Public_Static_IObservable_1_T_IObservable_1_T_Func_2_T_Boolean_0, Il2CppClassPointerStore<T>.NativeClassPtr),
                IL2CPP.Il2CppObjectBaseToPtr(source), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Func<T, bool>)predicate));
            return ret == IntPtr.Zero ? null : new Il2CppSystem.IObservable<T>(ret);
        }
    }
}
