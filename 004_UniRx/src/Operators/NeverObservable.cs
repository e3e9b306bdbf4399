/*
 * Acts as an operator observable that never signals: SubscribeCore ignores the observer and the
 * cancel handle and returns an empty disposable, so subscribers get no values, completion or
 * error.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

namespace UniRx.Operators
{
    public class NeverObservable<T> : OperatorObservableBase<T>
    {
        public NeverObservable() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<NeverObservable<T>>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        public override Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
        {
            return Disposable.Empty;
        }
    }
}
