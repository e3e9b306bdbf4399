/*
 * Combines seven observable sources into one stream of TR values. Subscribing creates a ZipLatest
 * that builds one child observer per source, all sharing a single lock object and each linked to
 * the other six, and then subscribes each source to its own child. A result is built by passing
 * the children's current Value fields, in source order, to the selector given to the constructor.
 * Errors and completion that reach ZipLatest are handled under the shared lock, and completion is
 * relayed to every child unless the base already reports done.
 */
using System;
using UnityEngine;

namespace UniRx.Operators
{
    /// <summary>
    /// Holds only the sources and the selector, so one instance can be subscribed many times, and
    /// each subscription gets its own ZipLatest.
    /// </summary>
    public class ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6, T7> : OperatorObservableBase<TR>
    {
        readonly IObservable<T1> source1;
        readonly IObservable<T2> source2;
        readonly IObservable<T3> source3;
        readonly IObservable<T4> source4;
        readonly IObservable<T5> source5;
        readonly IObservable<T6> source6;
        readonly IObservable<T7> source7;
        /// <summary>
        /// Called with one value per source, T1 through T7, in the same order as the sources.
        /// </summary>
        readonly ZipLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR> resultSelector;

        public ZipLatestObservable(IObservable<T1> source1, IObservable<T2> source2, IObservable<T3> source3, IObservable<T4> source4, IObservable<T5> source5, IObservable<T6> source6, IObservable<T7> source7, ZipLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR> resultSelector)
        {
            this.source1 = source1;
            this.source2 = source2;
            this.source3 = source3;
            this.source4 = source4;
            this.source5 = source5;
            this.source6 = source6;
            this.source7 = source7;
            this.resultSelector = resultSelector;
        }

        protected override IDisposable SubscribeCore(IObserver<TR> observer, IDisposable cancel)
        {
            // The 7 passed as length matches the number of sources and child observers this class
            // wires up.
            return new ZipLatest(7, this, observer, cancel).Run();
        }

        public class ZipLatest : NthZipLatestObserverBase<TR>
        {
            readonly ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6, T7> parent;
            /// <summary>
            /// This one lock object is handed to every child observer in Run, and OnError and
            /// OnCompleted lock it too, so all seven children share a single gate.
            /// </summary>
            readonly object gate = new object();

            /// <summary>
            /// These fields stay null until Run assigns them, so GetResult and OnCompleted rely on
            /// Run having been called first.
            /// </summary>
            ZipLatestObserver<T1> c1 = null;
            ZipLatestObserver<T2> c2 = null;
            ZipLatestObserver<T3> c3 = null;
            ZipLatestObserver<T4> c4 = null;
            ZipLatestObserver<T5> c5 = null;
            ZipLatestObserver<T6> c6 = null;
            ZipLatestObserver<T7> c7 = null;

            public ZipLatest(int length, ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6, T7> parent, IObserver<TR> observer, IDisposable cancel) : base(observer, length, cancel)
            {
                this.parent = parent;
            }

            public IDisposable Run()
            {
                var subscription1Observer = new ZipLatestObserver<T1>(gate, this);
                var subscription2Observer = new ZipLatestObserver<T2>(gate, this);
                var subscription3Observer = new ZipLatestObserver<T3>(gate, this);
                var subscription4Observer = new ZipLatestObserver<T4>(gate, this);
                var subscription5Observer = new ZipLatestObserver<T5>(gate, this);
                var subscription6Observer = new ZipLatestObserver<T6>(gate, this);
                var subscription7Observer = new ZipLatestObserver<T7>(gate, this);
                // The children are stored before any source is subscribed, so GetResult and
                // OnCompleted can reach all seven once values start arriving.
                this.c1 = subscription1Observer;
                this.c2 = subscription2Observer;
                this.c3 = subscription3Observer;
                this.c4 = subscription4Observer;
                this.c5 = subscription5Observer;
                this.c6 = subscription6Observer;
                this.c7 = subscription7Observer;
                // Each list swaps the child's own slot with subscription1Observer. For example,
                // child 3 receives 2, 1, 4, 5, 6, 7, so every child gets exactly the six others
                // and never itself.
                subscription1Observer.SetOtherObserver(subscription2Observer, subscription3Observer, subscription4Observer, subscription5Observer, subscription6Observer, subscription7Observer);
                subscription2Observer.SetOtherObserver(subscription1Observer, subscription3Observer, subscription4Observer, subscription5Observer, subscription6Observer, subscription7Observer);
                subscription3Observer.SetOtherObserver(subscription2Observer, subscription1Observer, subscription4Observer, subscription5Observer, subscription6Observer, subscription7Observer);
                subscription4Observer.SetOtherObserver(subscription2Observer, subscription3Observer, subscription1Observer, subscription5Observer, subscription6Observer, subscription7Observer);
                subscription5Observer.SetOtherObserver(subscription2Observer, subscription3Observer, subscription4Observer, subscription1Observer, subscription6Observer, subscription7Observer);
                subscription6Observer.SetOtherObserver(subscription2Observer, subscription3Observer, subscription4Observer, subscription5Observer, subscription1Observer, subscription7Observer);
                subscription7Observer.SetOtherObserver(subscription2Observer, subscription3Observer, subscription4Observer, subscription5Observer, subscription6Observer, subscription1Observer);

                // Subscriptions start only after all observers are linked, because a source may
                // emit synchronously during Subscribe and reach siblings at once. The returned
                // handles are kept and disposed together with the returned ZipLatest.
                var s1 = parent.source1.Subscribe(subscription1Observer);
                var s2 = parent.source2.Subscribe(subscription2Observer);
                var s3 = parent.source3.Subscribe(subscription3Observer);
                var s4 = parent.source4.Subscribe(subscription4Observer);
                var s5 = parent.source5.Subscribe(subscription5Observer);
                var s6 = parent.source6.Subscribe(subscription6Observer);
                var s7 = parent.source7.Subscribe(subscription7Observer);

                return new CompositeDisposable(s1, s2, s3, s4, s5, s6, s7, this);
            }

            public override TR GetResult()
            {
                // Reads each child's Value in source order. For example, sources that last held 1,
                // 2, 3, 4, 5, 6 and 7 give resultSelector(1, 2, 3, 4, 5, 6, 7).
                return parent.resultSelector(c1.Value, c2.Value, c3.Value, c4.Value, c5.Value, c6.Value, c7.Value);
            }

            public override void OnError(Exception error)
            {
                // Holding the shared gate keeps the error from being forwarded at the same moment
                // as other calls that take the same lock.
                lock (gate)
                {
                    forwardOnError(error);
                }
            }

            public override void OnCompleted()
            {
                lock (gate)
                {
                    // Once the base reports done, the call returns without touching the children,
                    // so a repeated completion is not relayed again.
                    if (done) return;

                    // Completion is pushed to all seven children in source order while the gate is
                    // still held.
                    c1.OnCompleted(null);
                    c2.OnCompleted(null);
                    c3.OnCompleted(null);
                    c4.OnCompleted(null);
                    c5.OnCompleted(null);
                    c6.OnCompleted(null);
                    c7.OnCompleted(null);
                }
            }
        }
    }
}
