using System;
using UnityEngine;
using UnityEngine.UI;

namespace UniRx.Operators
{
    public class ImmutableNeverObservable<T> : UniRx.IObservable<T>
    {
        /// <summary>
        /// Shared instance; it keeps no state, so every subscriber may reuse it.
        /// </summary>
        public static ImmutableNeverObservable<T> Instance = new ImmutableNeverObservable<T>();

        public ImmutableNeverObservable() { }

        /// <summary>
        /// False, so subscribing never needs switching to the current thread.
        /// </summary>
        public bool IsRequiredSubscribeOnCurrentThread()
        {
            return false;
        }

        public IDisposable Subscribe(UniRx.IObserver<T> observer)
        {
            return Disposable.Empty;
        }
    }
}
