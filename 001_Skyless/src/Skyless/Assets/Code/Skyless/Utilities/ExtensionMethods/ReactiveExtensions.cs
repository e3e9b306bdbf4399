/*
 * Extension methods that split a boolean reactive property's stream into callbacks, one filtered
 * to true values and one to false, each subscribed after casting the property to an Il2Cpp
 * observable.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Rewired;
using UniRx;
using UnityEngine;
using Zenject;

namespace Skyless.Assets.Code.Skyless.Utilities.ExtensionMethods
{
    public static class ReactiveExtensions
    {
        /// <summary>
        /// The two subscriptions are discarded, so the caller gets no handle to detach either
        /// callback.
        /// </summary>
        public static void BindTriggers(this ReactiveProperty<bool> rx, Action onTrue, Action onFalse)
        {
            rx.Cast<Il2CppSystem.IObservable<bool>>().Where(isTrue => isTrue).Subscribe(_ => onTrue());
            rx.Cast<Il2CppSystem.IObservable<bool>>().Where(isTrue => !isTrue).Subscribe(_ => onFalse());
        }

        /// <summary>
        /// Runs onValue only when an emitted value equals isTrue; for example, isTrue false runs it
        /// on each false value.
        /// </summary>
        public static void BindSingleTrigger(this ReactiveProperty<bool> rx, Action onValue,
            bool isTrue)
        {
            rx.Cast<Il2CppSystem.IObservable<bool>>().Where(value => value == isTrue).Subscribe(_ => onValue());
        }

        /// <summary>
        /// Makes the same two filtered subscriptions as BindTriggers but returns them, true handler
        /// first, so the caller can dispose them.
        /// </summary>
        public static List<IDisposable> BindTriggersReturnDisposables(this ReactiveProperty<bool> rx, Action onTrue, Action onFalse)
        {
            var disposables = new List<IDisposable>();
            disposables.Add(rx.Cast<Il2CppSystem.IObservable<bool>>().Where(isTrue => isTrue).Subscribe(_ =>
            {
                onTrue();
            }));
            
            disposables.Add(rx.Cast<Il2CppSystem.IObservable<bool>>().Where(isTrue => !isTrue).Subscribe(_ =>
            {
                onFalse();
            }));

            return disposables;
        }
    }
}
