/*
 * Declares the public fields of an observable operator and its nested observer; each type is built
 * from an IntPtr that its constructor passes to its base class.
 */
using System;

namespace UniRx.Operators
{
    public partial class ThrottleFirstObservable<T> : OperatorObservableBase<T>
    {
        public IObservable<T> source;
        public TimeSpan dueTime;
        public IScheduler scheduler;

        /// <summary>
        /// Sets none of the three public fields, so they keep their defaults until assigned.
        /// </summary>
        public ThrottleFirstObservable(IntPtr pointer) : base(pointer) { }

        public partial class ThrottleFirst : OperatorObserverBase<T, T>
        {
            ThrottleFirstObservable<T> parent;
            object gate;
            bool open;
            SerialDisposable cancelable;

            public ThrottleFirst(IntPtr pointer) : base(pointer) { }
        }
    }
}
