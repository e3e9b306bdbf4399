using System;
using System.Collections.Generic;
#if !UNITY_METRO
using System.Collections.Concurrent;
#endif

namespace UniRx
{
    [Serializable]
    public partial class Notification<T> : Il2CppSystem.Object, IEquatable<Notification<T>>
    {
        /// <summary>
        /// create instance
        /// </summary>
        protected internal Notification()
            : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Notification<T>>.NativeClassPtr))
        {
        }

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

        public Il2CppSystem.IObservable<T> ToObservable()
        {
            return ToObservable(Scheduler.CurrentThread);
        }

        public Il2CppSystem.IObservable<T> ToObservable(IScheduler scheduler)
        {
            return Observable.Create<T>((Func<Il2CppSystem.IObserver<T>, Il2CppSystem.IDisposable>)(observer => scheduler.Schedule((Action)(() => Accept(observer)))));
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

            public override Il2CppSystem.Exception Exception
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

            public OnNextNotification(T value) : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<OnNextNotification>())
            {
                UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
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

            public override void Accept(Il2CppSystem.IObserver<T> observer)
            {
                if (observer == null) throw new System.NullReferenceException();

                observer.OnNext(value);
            }

            public override TResult Accept<TResult>(IObserver<T, TResult> observer)
            {
                if (observer == null) throw new System.NullReferenceException();

                return observer.OnNext(value);
            }

            public override void Accept(Action<T> onNext, Action<Il2CppSystem.Exception> onError, Action onCompleted)
            {
                if (onNext == null) throw new System.NullReferenceException("onNext");
                if (onCompleted == null) throw new System.NullReferenceException("onCompleted");

                onNext(value);
            }

            public override TResult Accept<TResult>(Func<T, TResult> onNext, Func<Il2CppSystem.Exception, TResult> onError, Func<TResult> onCompleted)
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
                    throw new UnhollowerBaseLib.Il2CppException(exception.Pointer);
                }
            }

            public override Il2CppSystem.Exception Exception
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

            public Il2CppSystem.Exception exception;

            public OnErrorNotification(Il2CppSystem.Exception exception) : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<OnErrorNotification>())
            {
                UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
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

            public override void Accept(Il2CppSystem.IObserver<T> observer)
            {
                if (observer == null) throw new System.NullReferenceException();

                observer.OnError(exception);
            }

            public override TResult Accept<TResult>(IObserver<T, TResult> observer)
            {
                if (observer == null) throw new System.NullReferenceException();

                return observer.OnError(exception);
            }

            public override void Accept(Action<T> onNext, Action<Il2CppSystem.Exception> onError, Action onCompleted)
            {
                if (onError == null) throw new System.NullReferenceException("onError");

                onError(exception);
            }

            public override TResult Accept<TResult>(Func<T, TResult> onNext, Func<Il2CppSystem.Exception, TResult> onError, Func<TResult> onCompleted)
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
            public override Il2CppSystem.Exception Exception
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

            public OnCompletedNotification() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<OnCompletedNotification>())
            {
                UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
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

            public override void Accept(Il2CppSystem.IObserver<T> observer)
            {
                if (observer == null) throw new System.NullReferenceException();

                observer.OnCompleted();
            }

            public override TResult Accept<TResult>(IObserver<T, TResult> observer)
            {
                if (observer == null) throw new System.NullReferenceException();

                return observer.OnCompleted();
            }

            public override void Accept(Action<T> onNext, Action<Il2CppSystem.Exception> onError, Action onCompleted)
            {
                if (onCompleted == null) throw new System.NullReferenceException("onCompleted");

                onCompleted();
            }

            public override TResult Accept<TResult>(Func<T, TResult> onNext, Func<Il2CppSystem.Exception, TResult> onError, Func<TResult> onCompleted)
            {
                if (onCompleted == null) throw new System.NullReferenceException("onCompleted");

                return onCompleted();
            }
        }
    }
}
