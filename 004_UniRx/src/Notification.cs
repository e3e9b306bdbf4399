using System;
using System.Collections.Generic;
#if !UNITY_METRO
using System.Collections.Concurrent;
#endif

namespace UniRx
{
    [Serializable]
    public abstract class Notification<T> : IEquatable<Notification<T>>
    {
        /// <summary>
        /// create instance
        /// </summary>
        protected internal Notification()
        {
        }

        /// <summary>
        /// get value. if OnError/OnCompleted then throw Exception
        /// </summary>
        public abstract T Value { get; }

        /// <summary>
        /// has value or not
        /// </summary>
        public abstract bool HasValue { get; }

        /// <summary>
        /// get exception OnError else null
        /// </summary>
        public abstract System.Exception Exception { get; }

        /// <summary>
        /// get type of notification
        /// </summary>
        public abstract NotificationKind Kind { get; }

        public abstract bool Equals(Notification<T> other);

        public static bool operator ==(Notification<T> left, Notification<T> right)
        {
            if (object.ReferenceEquals(left, right)) return true;
            if ((object)left == null || (object)right == null) return false;
            return left.Equals(right);
        }
        public static bool operator !=(Notification<T> left, Notification<T> right)
        {
            return !(left == right);
        }

        public override bool Equals(object obj)
        {
            if (obj is Notification<T>)
            {
                var notification = (Notification<T>)obj;
                return this.Equals(notification);
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// notify
        /// </summary>
        /// <param name="observer"></param>
        public abstract void Accept(IObserver<T> observer);

        /// <summary>
        /// notify
        /// </summary>
        /// <typeparam name="TResult"></typeparam>
        /// <param name="observer"></param>
        /// <returns></returns>
        public abstract TResult Accept<TResult>(IObserver<T, TResult> observer);

        /// <summary>
        /// notify
        /// </summary>
        /// <param name="onNext"></param>
        /// <param name="onError"></param>
        /// <param name="onCompleted"></param>
        public abstract void Accept(Action<T> onNext, Action<System.Exception> onError, Action onCompleted);

        /// <summary>
        /// notify
        /// </summary>
        /// <typeparam name="TResult"></typeparam>
        /// <param name="onNext"></param>
        /// <param name="onError"></param>
        /// <param name="onCompleted"></param>
        /// <returns></returns>
        public abstract TResult Accept<TResult>(Func<T, TResult> onNext, Func<System.Exception, TResult> onError, Func<TResult> onCompleted);

        public IObservable<T> ToObservable()
        {
            return ToObservable(Scheduler.CurrentThread);
        }

        public IObservable<T> ToObservable(IScheduler scheduler)
        {
            return Observable.Create<T>(observer => scheduler.Schedule(() => Accept(observer)));
        }

        [Serializable]
        public sealed class OnNextNotification : Notification<T>
        {
            public override T Value
            {
                get
                {
                    return value;
                }
            }

            public override System.Exception Exception
            {
                get
                {
                    return null;
                }
            }

            public override bool HasValue
            {
                get
                {
                    return true;
                }
            }

            public override NotificationKind Kind
            {
                get
                {
                    return NotificationKind.OnNext;
                }
            }

            /// <summary>
            /// value of OnNext
            /// </summary>
            public T value;

            public OnNextNotification(T value)
            {
                this.value = value;
            }

            public override int GetHashCode()
            {
                return Value.GetHashCode();
            }

            public override bool Equals(Notification<T> other)
            {
                return other.HasValue && EqualityComparer<T>.Default.Equals(Value, other.Value);
            }

            public override string ToString()
            {
                return string.Format("OnNext({0})", value.ToString());
            }

            public override void Accept(IObserver<T> observer)
            {
                if (observer == null) throw new System.NullReferenceException();

                observer.OnNext(value);
            }

            public override TResult Accept<TResult>(IObserver<T, TResult> observer)
            {
                if (observer == null) throw new System.NullReferenceException();

                return observer.OnNext(value);
            }

            public override void Accept(Action<T> onNext, Action<System.Exception> onError, Action onCompleted)
            {
                if (onNext == null) throw new System.NullReferenceException("onNext");
                if (onCompleted == null) throw new System.NullReferenceException("onCompleted");

                onNext(value);
            }

            public override TResult Accept<TResult>(Func<T, TResult> onNext, Func<System.Exception, TResult> onError, Func<TResult> onCompleted)
            {
                if (onNext == null) throw new System.NullReferenceException("onNext");
                if (onCompleted == null) throw new System.NullReferenceException("onCompleted");

                return onNext(value);
            }
        }

        [Serializable]
        public sealed class OnErrorNotification : Notification<T>
        {
            public override T Value
            {
                get
                {
                    throw exception;
                }
            }

            public override System.Exception Exception
            {
                get
                {
                    return exception;
                }
            }


            public override bool HasValue
            {
                get
                {
                    return false;
                }
            }

            public override NotificationKind Kind
            {
                get
                {
                    return NotificationKind.OnError;
                }
            }

            public System.Exception exception;

            public OnErrorNotification(System.Exception exception)
            {
                this.exception = exception;
            }

            public override int GetHashCode()
            {
                return exception.GetHashCode();
            }

            public override bool Equals(Notification<T> other)
            {
                return (!other.HasValue) && exception.Equals(other.Exception);
            }

            public override string ToString()
            {
                return string.Format("OnError({0})", exception.ToString());
            }

            public override void Accept(IObserver<T> observer)
            {
                if (observer == null) throw new System.NullReferenceException();

                observer.OnError(exception);
            }

            public override TResult Accept<TResult>(IObserver<T, TResult> observer)
            {
                if (observer == null) throw new System.NullReferenceException();

                return observer.OnError(exception);
            }

            public override void Accept(Action<T> onNext, Action<System.Exception> onError, Action onCompleted)
            {
                if (onError == null) throw new System.NullReferenceException("onError");

                onError(exception);
            }

            public override TResult Accept<TResult>(Func<T, TResult> onNext, Func<System.Exception, TResult> onError, Func<TResult> onCompleted)
            {
                if (onError == null) throw new System.NullReferenceException("onError");

                return onError(exception);
            }
        }

        [Serializable]
        public sealed class OnCompletedNotification : Notification<T>
        {
            public override T Value
            {
                get
                {
                    throw new InvalidOperationException();
                }
            }
            public override System.Exception Exception
            {
                get
                {
                    return null;
                }
            }

            public override bool HasValue
            {
                get
                {
                    return false;
                }
            }

            public override NotificationKind Kind
            {
                get
                {
                    return NotificationKind.OnCompleted;
                }
            }

            public OnCompletedNotification()
            {
            }

            public override int GetHashCode()
            {
                return typeof(OnCompletedNotification).GetHashCode();
            }

            public override bool Equals(Notification<T> other)
            {
                return object.ReferenceEquals(this, other) || other.Kind == NotificationKind.OnCompleted;
            }

            public override string ToString()
            {
                return string.Format("OnCompleted");
            }

            public override void Accept(IObserver<T> observer)
            {
                if (observer == null) throw new System.NullReferenceException();

                observer.OnCompleted();
            }

            public override TResult Accept<TResult>(IObserver<T, TResult> observer)
            {
                if (observer == null) throw new System.NullReferenceException();

                return observer.OnCompleted();
            }

            public override void Accept(Action<T> onNext, Action<System.Exception> onError, Action onCompleted)
            {
                if (onCompleted == null) throw new System.NullReferenceException("onCompleted");

                onCompleted();
            }

            public override TResult Accept<TResult>(Func<T, TResult> onNext, Func<System.Exception, TResult> onError, Func<TResult> onCompleted)
            {
                if (onCompleted == null) throw new System.NullReferenceException("onCompleted");

                return onCompleted();
            }
        }
    }
}
