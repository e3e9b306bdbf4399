/*
 * Subscribes to a sequence of observables one after another, forwarding their values, and stops
 * when a trigger observable emits. Run subscribes to the trigger first, then starts the first
 * source: either at once through a trampolined loop, or from a coroutine that waits until
 * lifeTimeChecker is active in the hierarchy. Each source's OnCompleted advances the shared
 * enumerator through RunNext. When the sources run out, or one of them is null, the observer gets
 * OnCompleted. OnError or the trigger ends the chain.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace UniRx.Operators
{
    public partial class RepeatUntilObservable<T> : OperatorObservableBase<T>
    {
        private readonly IEnumerable<Il2CppSystem.IObservable<T>> sources;
        private readonly Il2CppSystem.IObservable<Unit> trigger;
        private readonly GameObject lifeTimeChecker;

        public RepeatUntilObservable(IEnumerable<Il2CppSystem.IObservable<T>> sources, Il2CppSystem.IObservable<Unit> trigger, GameObject lifeTimeChecker)
            : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<RepeatUntilObservable<T>>())
        {
            UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
            // What the native base constructor sets from its argument.
            isRequiredSubscribeOnCurrentThread = true;
            this.sources = sources;
            this.trigger = trigger;
            this.lifeTimeChecker = lifeTimeChecker;
        }

        public override Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
        {
            // A new RepeatUntil is made for each subscription, so every subscriber gets its own
            // enumerator and flags.
            return new RepeatUntil(this, observer, cancel).Run();
        }

        partial class RepeatUntil : OperatorObserverBase<T, T>
        {
            /// <summary>
            /// The enumerator, the serial subscription and the flags below are all per-subscription
            /// state.
            /// </summary>
            RepeatUntilObservable<T> parent;

            readonly object gate = new object();
            IEnumerator<Il2CppSystem.IObservable<T>> e;
            /// <summary>
            /// Assigning the next source's subscription here releases the previous one.
            /// </summary>
            readonly SerialDisposable subscription = new SerialDisposable(); // resource for 'e'
            readonly SingleAssignmentDisposable schedule = new SingleAssignmentDisposable(); // resource for cancel timing reschedule.

            /// <summary>
            /// After the first run, RecursiveRun replaces this with RunNext, so a pending rerun
            /// always starts the next source.
            /// </summary>
            Action nextSelf; // for trampoline code
            bool isRunning, isPending; // a run asked for while one is on the stack waits for it
            bool isStopped = false;
            bool isDisposed = false;
            bool isFirstSubscribe = true;
            Il2CppSystem.IDisposable stopper;

            public RepeatUntil(RepeatUntilObservable<T> parent, Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel) : base(observer, cancel)
            {
                UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
                this.parent = parent;
            }

            public Il2CppSystem.IDisposable Run()
            {
                // break cycle and do dispose when 'trigger' event was raised.
                stopper = parent.trigger.Subscribe((Action<Unit>)(_ =>
                {
                    if (!isStopped)
                    {
                        isStopped = true;
                        Dispose();
                    }
                }));
                // The trigger can emit while Subscribe is still running, before stopper is
                // assigned, so it is released here once it exists.
                if (isStopped) stopper.Dispose();


                // run loop(with GameObject lifeTime check on/off)
                if (parent.lifeTimeChecker == null)
                {
                    RecursiveRun(() =>
                    {
                        lock (gate)
                        {
                            if (isFirstSubscribe)
                            {
                                isFirstSubscribe = false;
                                // If a source completes during its own Subscribe call on the first
                                // run, the pending rerun goes through RunNext, which does not
                                // touch this block again.
                                if (e == null) e = parent.sources.GetEnumerator();
                            }
                            if (e == null) return;

                            var current = default(Il2CppSystem.IObservable<T>);
                            if (e.MoveNext())
                            {
                                current = e.Current;
                            }
                            else
                            {
                                e = null;
                            }

                            // Current is null when the sequence is exhausted or when an element is
                            // null; both end the chain.
                            if (current == null)
                            {
                                isStopped = true;
                                try { observer.OnCompleted(); }
                                finally { Dispose(); }
                            }
                            else
                            {
                                subscription.Disposable = current.Subscribe(this.Cast<Il2CppSystem.IObserver<T>>()); // never on cancellation so no require SafeSubscribe
                            }
                        }
                    });
                }
                else
                {
                    // run after 'lifeTimeChecker' is active in a hierarchy
                    isFirstSubscribe = false;
                    e = parent.sources.GetEnumerator();
                    // An empty sequence still subscribes Empty, which completes at once; RunNext
                    // then finds MoveNext false and completes the observer.
                    var first = e.MoveNext() ? e.Current : Observable.Empty<T>();
                    MainThreadDispatcher.StartCoroutine(new Il2CppSystem.Collections.IEnumerator(SubscribeAfterEndOfFrame(schedule, first, this.Cast<Il2CppSystem.IObserver<T>>(), parent.lifeTimeChecker)));
                }

                // Disposing this releases the current source, the delayed first subscription and
                // the trigger subscription.
                return StableCompositeDisposable.Create(subscription.Cast<Il2CppSystem.IDisposable>(), schedule.Cast<Il2CppSystem.IDisposable>(), stopper);
            }

            // reduce stacktrace
            void RecursiveRun(Action self)
            {
                // Stored before the isRunning check, so a request made during a run replaces the
                // action the loop calls next.
                nextSelf = self; // store to field to avoid lambda alloc
                if (isStopped) return;
                // A source that completes while it is being subscribed asks for the next run from
                // inside this one; the loop below runs it once the stack has unwound.
                if (isRunning) { isPending = true; return; }
                isRunning = true;
                try
                {
                    // Example with sources A and B, where A completes synchronously: subscribing A
                    // calls OnCompleted, which only sets isPending. The loop then calls RunNext
                    // and subscribes B, without going deeper into the stack.
                    do { isPending = false; nextSelf(); } // run if not cancel
                    while (isPending && !isStopped);
                }
                finally { isRunning = false; }
            }

            static IEnumerator SubscribeAfterEndOfFrame(SingleAssignmentDisposable d, Il2CppSystem.IObservable<T> source, Il2CppSystem.IObserver<T> observer, GameObject lifeTimeChecker)
            {
                // Polled once per frame, so the subscription starts on the first frame the object
                // is active.
                while (lifeTimeChecker.activeInHierarchy == false)
                {
                    yield return null;
                }

                // This runs at most once, which matches the single-assignment disposable.
                d.Disposable = source.Subscribe(observer);
            }

            public override void OnError(Il2CppSystem.Exception error)
            {
                // The flag is set before forwarding the error, so no further run starts.
                isStopped = true;
                try { observer.OnError(error); }
                finally { Dispose(); }
            }

            public override void OnCompleted()
            {
                // Moves on to the next source. The call is deferred if it arrives while a run is
                // still on the stack.
                RecursiveRun(RunNext);
            }

            // attach to nextSelf
            void RunNext()
            {
                var current = default(Il2CppSystem.IObservable<T>);
                lock (gate)
                {
                    // A null e means the sequence has already ended.
                    if (e == null) return;

                    if (e.MoveNext())
                    {
                        current = e.Current;
                    }
                    else
                    {
                        e = null;
                    }
                }

                // Called outside the lock, so observer callbacks never run while gate is held.
                if (current == null)
                {
                    isStopped = true;
                    try { observer.OnCompleted(); }
                    finally { Dispose(); }
                }
                else
                {
                    subscription.Disposable = current.Subscribe(this.Cast<Il2CppSystem.IObserver<T>>()); // trampolined by RecursiveRun
                }
            }
        }
    }
}
