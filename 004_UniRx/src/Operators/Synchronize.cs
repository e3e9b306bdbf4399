/*
 * Forwards error and completion notifications to a downstream observer while holding a shared lock
 * object, so calls made under the same gate cannot overlap. SynchronizeObservable stores the
 * source and the gate. Each subscription wraps the observer in a Synchronize that reaches the gate
 * through its parent. SynchronizedObserver applies the same locking to a plain observer with its
 * own gate.
 */
using System;
namespace UniRx.Operators
{
	public class SynchronizeObservable<T> : OperatorObservableBase<T>
	{
		public Il2CppSystem.IObservable<T> source
		{
			get;
			set;
		}
		public object gate
		{
			get;
			set;
		}
		public SynchronizeObservable(Il2CppSystem.IObservable<T> source, object gate) : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<SynchronizeObservable<T>>())
		{
			UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
			this.source = source;
			this.gate = gate;
		}
		public override Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
		{
			// Each subscription gets a new wrapper, but every wrapper locks on this one gate.
			return source.Subscribe(new Synchronize(this, observer, cancel).Cast<Il2CppSystem.IObserver<T>>());
		}
		public class Synchronize : OperatorObserverBase<T, T>
		{
			public SynchronizeObservable<T> parent
			{
				get;
				set;
			}
			public Synchronize(SynchronizeObservable<T> parent, Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel) : base(observer, cancel)
			{
				UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
				this.parent = parent;
			}
			public void OnError(Il2CppSystem.Exception error)
			{
				lock (parent.gate)
				{
					// Dispose sits in finally, so the subscription is released even if the
					// downstream handler throws. It still runs while the lock is held.
					try { observer.OnError(error); }
					finally { Dispose(); }
				}
			}
			public void OnCompleted()
			{
				lock (parent.gate)
				{
					try { observer.OnCompleted(); }
					finally { Dispose(); }
				}
			}
		}
	}
	public class SynchronizedObserver<T> : object
	{
		public IObserver<T> observer
		{
			get;
			set;
		}
		public object gate
		{
			get;
			set;
		}
		public SynchronizedObserver(IObserver<T> observer, object gate)
		{
			this.observer = observer;
			this.gate = gate;
		}
		public void OnError(Exception error)
		{
			// Unlike Synchronize, this class disposes nothing. The lock only serializes this call
			// against other calls that use the same gate.
			lock (gate)
			{
				observer.OnError(error);
			}
		}
		public void OnCompleted()
		{
			lock (gate)
			{
				observer.OnCompleted();
			}
		}
	}
}
