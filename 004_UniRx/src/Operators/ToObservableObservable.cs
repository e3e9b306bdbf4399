/*
 * Turns an enumerable into an observable that emits its items one at a time on a scheduler. Each
 * subscription builds a ToObservable observer, and its Run takes a fresh enumerator. Run then
 * schedules a recursive step: each step moves the enumerator once, pushes the item with OnNext and
 * asks the scheduler to run the step again. The end of the sequence gives OnCompleted. Disposing
 * the returned SingleAssignmentDisposable stops further steps, and both completion and error
 * dispose the enumerator before passing on.
 */
using System;
using System.Collections.Generic;
namespace UniRx.Operators
{
    public partial class ToObservableObservable<T> : OperatorObservableBase<T>
    {
        public ToObservableObservable(global::System.Collections.Generic.IEnumerable<T> source, IScheduler scheduler)
            : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<ToObservableObservable<T>>())
        {
            UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
            // What the native base constructor sets from its argument.
            isRequiredSubscribeOnCurrentThread = true;
            this.source = source;
            this.scheduler = scheduler;
        }
        public global::System.Collections.Generic.IEnumerable<T> source;
        public IScheduler scheduler;

        public override Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
        {
            // Each subscription gets its own observer and therefore its own enumerator; the caller
            // disposes what Run returns to stop emission.
            return new ToObservableObservable<T>.ToObservable(this, observer, cancel).Run();
        }

        public partial class ToObservable : OperatorObserverBase<T, T>
        {
            public ToObservable(ToObservableObservable<T> parent, Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel) : base(observer, cancel)
            {
                this.parent = parent;
            }
            public ToObservableObservable<T> parent;
            global::System.Collections.Generic.IEnumerator<T> e;

            public sealed class RunClosure
            {
                public RunClosure()
                {
                }
                /// <summary>
                /// self reschedules this same step, so items go out one per scheduled run rather
                /// than in a loop. For source {1,2}: run 1 sends OnNext(1) and reschedules, run 2
                /// sends OnNext(2) and reschedules, and run 3 gets false from MoveNext and calls
                /// OnCompleted.
                /// </summary>
                internal void Step(Il2CppSystem.Action self)
                {
                    // Checked at the start of every step, so disposing between steps stops any
                    // further MoveNext call.
                    bool isDisposed = this.flag.IsDisposed;
                    if (!isDisposed)
                    {
                        global::System.Collections.Generic.IEnumerator<T> currentEnumerator = this.e;
                        // A source that throws while moving on ends the sequence with OnError, which
                        // disposes the enumerator, instead of throwing into the scheduler.
                        bool hasNext;
                        try
                        {
                            hasNext = currentEnumerator.MoveNext();
                        }
                        catch (global::System.Exception ex)
                        {
                            // Only the message is carried into the new exception.
                            this.owner.OnError(new Il2CppSystem.Exception(ex.Message));
                            return;
                        }
                        if (hasNext)
                        {
                            T current = currentEnumerator.Current;
                            this.owner.OnNext(current);
                            // Rescheduling happens after OnNext returns, so a dispose made inside
                            // OnNext is seen by the next step's check.
                            self.Invoke();
                        }
                        else
                        {
                            this.owner.OnCompleted();
                        }
                    }
                }
                /// <summary>
                /// Holds the scheduler's disposable and is also the value Run hands back, so one
                /// Dispose both flags and cancels.
                /// </summary>
                public SingleAssignmentDisposable flag;
                public global::System.Collections.Generic.IEnumerator<T> e;
                public ToObservableObservable<T>.ToObservable owner;
            }
            public Il2CppSystem.IDisposable Run()
            {
                ToObservableObservable<T>.ToObservable.RunClosure closure = new ToObservableObservable<T>.ToObservable.RunClosure();
                closure.owner = this;
                closure.flag = new SingleAssignmentDisposable();
                // For a UnityEngine.Object source, no enumerator is taken and nothing is
                // scheduled; the subscriber gets an empty disposable and no notifications.
                bool isUnityObject = this.parent.source is UnityEngine.Object;
                Il2CppSystem.IDisposable result;
                if (isUnityObject)
                {
                    result = Disposable.Empty;
                }
                else
                {
                    // The enumerator is stored on the closure, which steps it, and on the
                    // observer, which disposes it in OnCompleted and OnError.
                    closure.e = this.e = this.parent.source.GetEnumerator();
                    closure.flag.Disposable = this.parent.scheduler.Schedule((Il2CppSystem.Action<Il2CppSystem.Action>)new global::System.Action<Il2CppSystem.Action>(closure.Step));
                    result = closure.flag.Cast<Il2CppSystem.IDisposable>();
                }
                return result;
            }
            public override void OnError(Il2CppSystem.Exception error)
            {
                try
                {
                    // Only this subscription's enumerator, taken in Run, is disposed here; the
                    // source stays usable for other subscriptions.
                    global::System.IDisposable disposable = this.e as global::System.IDisposable;
                    bool flag = disposable != null;
                    if (flag)
                    {
                        disposable.Dispose();
                    }
                }
                finally
                {
                    // The finally passes the error downstream even if disposing the enumerator
                    // throws.
                    base.OnError(error);
                }
            }
            public override void OnCompleted()
            {
                try
                {
                    global::System.IDisposable disposable = this.e as global::System.IDisposable;
                    bool flag = disposable != null;
                    if (flag)
                    {
                        disposable.Dispose();
                    }
                }
                finally
                {
                    // As in OnError, completion still reaches downstream when Dispose throws.
                    base.OnCompleted();
                }
            }
        }
    }
}
