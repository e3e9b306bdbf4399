using System;

namespace UniRx
{
    /// <summary>
    /// Implements IProgress&lt;T&gt;, so values reported as progress go straight to subscribers.
    /// Joined to the runtime as an IObservable&lt;T&gt;; it passes as the native IProgress&lt;T&gt; too.
    /// </summary>
    public class ScheduledNotifier<T> : Il2CppSystem.IObservable<T>, IProgress<T>
    {
        public IScheduler scheduler;

        /// <summary>
        /// Leaves scheduler null, so it must be set before either timed Report overload is called.
        /// </summary>
        public ScheduledNotifier() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<ScheduledNotifier<T>>())
        {
            UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
        }

        public ScheduledNotifier(IScheduler scheduler) : this()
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

        /// <summary>
        /// The native IProgress&lt;T&gt; (as AsyncOperationExtensions.AsObservable takes it): this same
        /// object, so the host's Report reaches Report(T) above.
        /// </summary>
        public static implicit operator Il2CppSystem.IProgress<T>(ScheduledNotifier<T> notifier) =>
            notifier == null ? null : new Il2CppSystem.IProgress<T>(notifier.Pointer);
    }
}
