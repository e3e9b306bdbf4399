using System;

namespace UniRx
{
    /// <summary>
    /// Implements IProgress&lt;T&gt;, so values reported as progress go straight to subscribers.
    /// </summary>
    public class ScheduledNotifier<T> : IObservable<T>, IProgress<T>
    {
        public IScheduler scheduler;

        /// <summary>
        /// Leaves scheduler null, so it must be set before either timed Report overload is called.
        /// </summary>
        public ScheduledNotifier()
        {

        }

        public ScheduledNotifier(IScheduler scheduler)
        {
            this.scheduler = scheduler;
        }

		public void Report(T value)
        {
            // Delivered synchronously on the caller's thread, with no scheduler involved.
            trigger.OnNext(value);
        }

        public IDisposable Report(T value, TimeSpan dueTime)
        {
            // Disposing the returned handle before dueTime cancels this delivery.
            return scheduler.Schedule(dueTime, () =>
            {
                trigger.OnNext(value);
            });
        }

		public IDisposable Report(T value, DateTimeOffset dueTime)
		{
            return scheduler.Schedule(dueTime, () =>
            {
                trigger.OnNext(value);
            });
		}

        Subject<T> trigger = new Subject<T>();

        public IDisposable Subscribe(IObserver<T> observer)
        {
            return trigger.Subscribe(observer);
        }
    }
}
