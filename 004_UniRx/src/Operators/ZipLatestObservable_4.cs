/*
 * Combines three source sequences into one sequence of results, each built by a selector from the
 * latest value of every source. SubscribeCore creates a ZipLatest for each subscription. Its Run
 * subscribes one child observer to each source and bundles the three subscriptions into one
 * disposable. Each child holds the same gate object and a slot index. GetResult reads the
 * children's stored values whenever the base asks for a result, and the terminal calls on
 * ZipLatest take the gate before passing on to the base.
 */
using System;
using UniRx;

namespace UniRx.Operators
{
    public class ZipLatestObservable<TR, T1, T2, T3> : OperatorObservableBase<TR>
    {
        readonly Il2CppSystem.IObservable<T1> source1;
        readonly Il2CppSystem.IObservable<T2> source2;
        readonly Il2CppSystem.IObservable<T3> source3;
        readonly global::UniRx.Operators.ZipLatestFunc<T1,T2,T3,TR> resultSelector;

        /// <summary>
        /// The base's flag stays false, so subscription is not treated as requiring the current thread.
        /// </summary>
        public ZipLatestObservable(Il2CppSystem.IObservable<T1> source1, Il2CppSystem.IObservable<T2> source2, Il2CppSystem.IObservable<T3> source3, global::UniRx.Operators.ZipLatestFunc<T1,T2,T3,TR> resultSelector)
            : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<ZipLatestObservable<TR, T1, T2, T3>>())
        {
            UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
            this.source1 = source1;
            this.source2 = source2;
            this.source3 = source3;
            this.resultSelector = resultSelector;
        }

        public override Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<TR> observer, Il2CppSystem.IDisposable cancel)
        {
            // The 3 is the slot count. It must match the three children, indexed 0 to 2, that the
            // ZipLatest constructor creates.
            return new ZipLatest(3, this, observer, cancel).Run();
        }

        public class ZipLatest : NthZipLatestObserverBase<TR>
        {
            readonly ZipLatestObservable<TR, T1, T2, T3> parent;
            /// <summary>
            /// There is one lock per subscription, and every child gets it, so the children and
            /// this object's terminal calls share one gate.
            /// </summary>
            readonly Il2CppSystem.Object gate = new Il2CppSystem.Object();
            readonly global::UniRx.Operators.ZipLatestObserver<T1> c1;
            readonly global::UniRx.Operators.ZipLatestObserver<T2> c2;
            readonly global::UniRx.Operators.ZipLatestObserver<T3> c3;

            public ZipLatest(int length, ZipLatestObservable<TR, T1, T2, T3> parent, Il2CppSystem.IObserver<TR> observer, Il2CppSystem.IDisposable cancel)
                : base(length, observer, cancel)
            {
                UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
                this.parent = parent;
                // Indices 0, 1 and 2 follow source order, and GetResult relies on c1 holding the
                // T1 value.
                this.c1 = new ZipLatestObserver<T1>(gate, this.Cast<IZipLatestObservable>(), 0);
                this.c2 = new ZipLatestObserver<T2>(gate, this.Cast<IZipLatestObservable>(), 1);
                this.c3 = new ZipLatestObserver<T3>(gate, this.Cast<IZipLatestObservable>(), 2);
            }

            public Il2CppSystem.IDisposable Run()
            {
                var s1 = parent.source1.Subscribe(c1.Cast<Il2CppSystem.IObserver<T1>>());
                var s2 = parent.source2.Subscribe(c2.Cast<Il2CppSystem.IObserver<T2>>());
                var s3 = parent.source3.Subscribe(c3.Cast<Il2CppSystem.IObserver<T3>>());
                // Disposing the returned object disposes all three source subscriptions together.
                return StableCompositeDisposable.Create(s1, s2, s3);
            }

            public override TR GetResult()
            {
                // Reads each child's latest Value, so the argument order must match
                // resultSelector's parameters.
                return parent.resultSelector.Invoke(c1.Value, c2.Value, c3.Value);
            }

            public override void OnError(Il2CppSystem.Exception error)
            {
                // The shared gate serializes this call with any other code that holds the same
                // lock.
                lock (gate)
                {
                    base.OnError(error);
                }
            }

            public override void OnCompleted()
            {
                // Locked for the same reason as OnError.
                lock (gate)
                {
                    base.OnCompleted();
                }
            }
        }
    }

}
