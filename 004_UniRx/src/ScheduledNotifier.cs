using System;

namespace UniRx
{
    /// <summary>
    /// Implements IProgress&lt;T&gt;, so values reported as progress go straight to subscribers.
    /// </summary>
    public class ScheduledNotifier<T> : IProgress<T>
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

        public Il2CppSystem.IDisposable Report(T value, Il2CppSystem.TimeSpan dueTime)
        {
            // Disposing the returned handle before dueTime cancels this delivery.
            return scheduler.Schedule(dueTime, (Action)(() =>
            {
                trigger.OnNext(value);
            }));
        }

		public Il2CppSystem.IDisposable Report(T value, Il2CppSystem.DateTimeOffset dueTime)
		{
            return scheduler.Schedule(dueTime, (Action)(() =>
            {
                trigger.OnNext(value);
            }));
		}

        Subject<T> trigger = new Subject<T>();

        public Il2CppSystem.IDisposable Subscribe(Il2CppSystem.IObserver<T> observer)
        {
            return trigger.Subscribe(observer);
        }
    }
}
