/*
 * Acts as an observable that never signals: Subscribe ignores the observer and returns an empty
 * disposable, so no value, completion or error ever arrives, and one static instance serves all
 * subscribers of each T.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

namespace UniRx.Operators
{
    public class ImmutableNeverObservable<T> : Il2CppSystem.IObservable<T>
    {
        public static ImmutableNeverObservable<T> Instance = new ImmutableNeverObservable<T>();

        public ImmutableNeverObservable() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<ImmutableNeverObservable<T>>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        /// <summary>
        /// Returns false because subscribing starts no work that would need the current thread.
        /// </summary>
        public bool IsRequiredSubscribeOnCurrentThread()
        {
            return false;
        }

        public Il2CppSystem.IDisposable Subscribe(Il2CppSystem.IObserver<T> observer)
        {
            return Disposable.Empty;
        }
    }
}
