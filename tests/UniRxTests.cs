/*
 * Tests of UniRx wrapper types against a simulated IL2CPP runtime, where Host registers managed
 * bodies for native methods (subject delivery, the operator observer and observable bases,
 * scheduler calls) and removes them again on disposal. The classes under test run their own
 * managed logic on top of those bodies. Sources are Subject<T> instances cast to IObservable<T>
 * through Source, which first records in the runtime's metadata that the class implements that
 * interface. Results are collected by Recorder, an injected IObserver<int> that logs each
 * notification as a string. Each test creates its Host in a using, so its bodies are unregistered
 * when the test ends.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UniRx;
using UniRx.Operators;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Xunit;
using IDisposable = Il2CppSystem.IDisposable;

namespace Tests
{
    /// <summary>
    /// Part 004 (UniRx): its wrappers over the runtime stand-in, with registered bodies playing the
    /// native UniRx (subjects, the operator bases, the scheduler); its plain classes run their logic.
    /// </summary>
    public unsafe class UniRxTests
    {
        /// <summary>The host's side of one test: native method bodies, registered until disposed.</summary>
        private sealed class Host : System.IDisposable
        {
            /// <summary>
            /// The handles returned by each registration; Dispose releases them in the order they
            /// were added.
            /// </summary>
            private readonly List<System.IDisposable> bodies = new List<System.IDisposable>();

            /// <summary>For each subject, the observers subscribed to it.</summary>
            public readonly Dictionary<IntPtr, List<IntPtr>> Subscribers = new Dictionary<IntPtr, List<IntPtr>>();

            /// <summary>
            /// Returns the same Host so registrations can be chained, as every Host user here does.
            /// </summary>
            public Host On(Type wrapper, string method, Il2CppMethodBody body)
            {
                bodies.Add(Il2CppRuntime.RegisterMethod(wrapper, method, body));
                return this;
            }

            /// <summary>The native Subject: it keeps its observers and passes each notification on to them.</summary>
            public Host Subjects<T>()
            {
                // Copies the subject's current observers into an array before delivery begins. A
                // subject with no subscribers yields an empty array, so its notifications are
                // dropped.
                Il2CppSystem.IObserver<T>[] Of(IntPtr subject) =>
                    (Subscribers.TryGetValue(subject, out var list) ? list : new List<IntPtr>()).Select(o => new Il2CppSystem.IObserver<T>(o)).ToArray();
                return On(typeof(Subject<T>), "Subscribe", (self, args) =>
                    {
                        // The list is created on the first subscription. Duplicates are kept, so
                        // an observer subscribed twice is notified twice.
                        if (!Subscribers.TryGetValue(self, out var list)) Subscribers[self] = list = new List<IntPtr>();
                        list.Add(args[0]);
                        // Subscribe hands back a null disposable, so subscriptions made through
                        // this body cannot be cancelled.
                        return IntPtr.Zero;
                    })
                    .On(typeof(Subject<T>), "OnNext", (self, args) => { foreach (var o in Of(self)) o.OnNext(Il2CppRuntime.Arg<T>(args, 0)); return IntPtr.Zero; })
                    .On(typeof(Subject<T>), "OnError", (self, args) => { foreach (var o in Of(self)) o.OnError(Il2CppRuntime.Arg<Il2CppSystem.Exception>(args, 0)); return IntPtr.Zero; })
                    .On(typeof(Subject<T>), "OnCompleted", (self, args) => { foreach (var o in Of(self)) o.OnCompleted(); return IntPtr.Zero; });
            }

            /// <summary>
            /// The native OperatorObserverBase: its constructor keeps the observer and the cancel, and
            /// what an operator does not handle itself goes on to that observer.
            /// </summary>
            public Host OperatorBase<T>()
            {
                // Builds a fresh wrapper over the same pointer and reads the observer that _ctor
                // stored. The state therefore lives with the native object, not with any one
                // wrapper.
                Il2CppSystem.IObserver<T> Observer(IntPtr self) => new OperatorObserverBase<T, T>(self).observer;
                return On(typeof(OperatorObserverBase<T, T>), "_ctor", (self, args) =>
                    {
                        var o = new OperatorObserverBase<T, T>(self);
                        // Argument 0 is the downstream observer and argument 1 the cancel
                        // disposable, in the order the operator's constructor passes them.
                        o.observer = Il2CppRuntime.Arg<Il2CppSystem.IObserver<T>>(args, 0);
                        o.cancel = Il2CppRuntime.Arg<IDisposable>(args, 1);
                        return IntPtr.Zero;
                    })
                    .On(typeof(OperatorObserverBase<T, T>), "OnNext", (self, args) => { Observer(self).OnNext(Il2CppRuntime.Arg<T>(args, 0)); return IntPtr.Zero; })
                    .On(typeof(OperatorObserverBase<T, T>), "OnError", (self, args) => { Observer(self).OnError(Il2CppRuntime.Arg<Il2CppSystem.Exception>(args, 0)); return IntPtr.Zero; })
                    .On(typeof(OperatorObserverBase<T, T>), "OnCompleted", (self, args) => { Observer(self).OnCompleted(); return IntPtr.Zero; });
            }

            /// <summary>The native OperatorObservableBase's Subscribe: it hands the observer to the operator's own SubscribeCore.</summary>
            public Host Observables<T>() =>
                On(typeof(OperatorObservableBase<T>), "Subscribe", (self, args) =>
                    Il2CppRuntime.Return(new OperatorObservableBase<T>(self).SubscribeCore(Il2CppRuntime.Arg<Il2CppSystem.IObserver<T>>(args, 0), null)));

            public void Dispose()
            {
                // Removes every body this Host registered, including those added later through On
                // by a test.
                foreach (var b in bodies) b.Dispose();
            }
        }

        /// <summary>
        /// The host's body for each overload of a wrapper's method `name`, closed over the type
        /// arguments (the body of the open method is not run); disposing removes it.
        /// </summary>
        internal static System.IDisposable OnClosed(Type wrapper, string name, Il2CppMethodBody body, params Type[] typeArguments)
        {
            // Runs the static constructor first so the static NativeMethodInfoPtr fields hold
            // their values before they are read.
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(wrapper.TypeHandle);
            // Takes one field per overload whose name starts with NativeMethodInfoPtr_ plus the
            // name plus an underscore. Each method is closed over the runtime class of every type
            // argument, so Receive with typeof(int) yields Receive<int> and typeof(string) a
            // separate Receive<string>.
            var closed = wrapper.GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)
                .Where(f => f.Name.StartsWith("NativeMethodInfoPtr_" + name + "_"))
                .Select(f => Il2CppRuntime.MakeGenericMethod((IntPtr)f.GetValue(null), Array.ConvertAll(typeArguments, Il2CppRuntime.ClassOf))).ToList();
            // Bodies go on the closed methods only, so each instantiation can answer differently.
            foreach (var m in closed) Il2CppRuntime.Register(m, body);
            // Holds the closed methods so that disposal can unregister exactly those.
            return new Registered(closed);
        }

        private sealed class Registered : System.IDisposable
        {
            private readonly List<IntPtr> methods;
            public Registered(List<IntPtr> methods) { this.methods = methods; }
            /// <summary>
            /// Registering a null body removes the one set by OnClosed.
            /// </summary>
            public void Dispose() { foreach (var m in methods) Il2CppRuntime.Register(m, null); }
        }

        /// <summary>A subscriber: a managed class injected into the runtime that logs what reaches it.</summary>
        [Il2CppImplements(typeof(Il2CppSystem.IObserver<int>))]
        private sealed class Recorder : Il2CppSystem.Object
        {
            public readonly List<string> Log = new List<string>();

            /// <summary>
            /// The injector's constructor pair ties this managed object to a native instance of the
            /// injected class, which lets the runtime call its methods.
            /// </summary>
            public Recorder() : base(ClassInjector.DerivedConstructorPointer<Recorder>()) => ClassInjector.DerivedConstructorBody(this);

            /// <summary>
            /// Logs plain values as decimal strings, so 7 becomes "7".
            /// </summary>
            public void OnNext(int value) => Log.Add(value.ToString());

            /// <summary>
            /// Logs the exception's native pointer in hex, so tests compare errors by identity
            /// rather than by message.
            /// </summary>
            public void OnError(Il2CppSystem.Exception error) => Log.Add("error 0x" + error.Pointer.ToString("x"));

            public void OnCompleted() => Log.Add("completed");

            /// <summary>
            /// Casts to the interface named by the class's attribute; callers pass this observer
            /// rather than the Recorder itself.
            /// </summary>
            public Il2CppSystem.IObserver<int> Observer => Cast<Il2CppSystem.IObserver<int>>();
        }

        /// <summary>
        /// Allocates a native object of T's class without running any constructor and wraps it, so
        /// every field starts at its default value.
        /// </summary>
        private static T New<T>() where T : Il2CppObjectBase =>
            (T)Il2CppRuntime.Wrap(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        /// <summary>The runtime's metadata: the native class implements the interface.</summary>
        private static void Implements<TClass, TInterface>() =>
            Il2CppRuntime.AddInterface(Il2CppClassPointerStore<TClass>.NativeClassPtr, Il2CppClassPointerStore<TInterface>.NativeClassPtr);

        /// <summary>
        /// Declares the interface before the cast, which the cast needs in order to succeed.
        /// </summary>
        private static Il2CppSystem.IObservable<T> Source<T>(Subject<T> subject)
        {
            Implements<Subject<T>, Il2CppSystem.IObservable<T>>();
            return subject.Cast<Il2CppSystem.IObservable<T>>();
        }

        // ---- subjects and observers ----

        [Fact]
        public void ASubjectPushesValuesAnErrorAndTheCompletionToItsSubscriber()
        {
            // The test's Host only sets up subject bodies; Recorder and the Exception object need
            // none.
            using var host = new Host().Subjects<int>();
            var recorder = new Recorder();
            var subject = new Subject<int>();
            var error = New<Il2CppSystem.Exception>();

            // A single subscriber, so each notification below appears exactly once in the log.
            subject.Subscribe(recorder.Observer);
            subject.OnNext(1);
            subject.OnNext(2);
            // The subject body forwards every call and keeps no finished state, so OnCompleted
            // still arrives after OnError and the log ends with four entries.
            subject.OnError(error);
            subject.OnCompleted();

            Assert.Equal(new[] { "1", "2", "error 0x" + error.Pointer.ToString("x"), "completed" }, recorder.Log);
        }

        [Fact]
        public void AScheduledNotifierIsSubscribedToAndReportedToThroughTheRuntimeAtOnceOrWhenTheSchedulerRunsTheReport()
        {
            var reported = new List<float>();
            IntPtr subscriber = IntPtr.Zero, progress = IntPtr.Zero;
            long due = 0;
            Il2CppSystem.Action scheduled = null;
            using var host = new Host()
                .On(typeof(Subject<float>), "Subscribe", (self, args) => { subscriber = args[0]; return IntPtr.Zero; })
                .On(typeof(Subject<float>), "OnNext", (self, args) => { reported.Add(Il2CppRuntime.Arg<float>(args, 0)); return IntPtr.Zero; })
                .On(typeof(AsyncOperationExtensions), "AsObservable", (self, args) => { progress = args[1]; return IntPtr.Zero; })
                .On(typeof(IScheduler), "Schedule", (self, args) =>
                {
                    // Argument 0 points at the TimeSpan and is read as its tick count, so a report
                    // with 50 ticks records due as 50.
                    due = *(long*)args[0];
                    // The action is only stored and not run, so a report scheduled through here
                    // stays pending until the test invokes it.
                    scheduled = Il2CppRuntime.Arg<Il2CppSystem.Action>(args, 1);
                    return IntPtr.Zero;
                });
            // The notifier receives a scheduler whose Schedule call is handled by the body above.
            var notifier = new ScheduledNotifier<float>(New<IScheduler>());
            var observer = New<Il2CppSystem.IObserver<float>>();

            // The program subscribes through IObservable<float> and hands the notifier on as the
            // operation's IProgress<float>; the host reports progress through that interface.
            new Il2CppSystem.IObservable<float>(notifier.Pointer).Subscribe(observer);
            // The body records argument 1, the notifier passed in as the operation's progress
            // object.
            New<UnityEngine.AsyncOperation>().AsObservable(notifier);
            // Resolves Report on the IProgress<float> interface; the virtual lookup below finds
            // the notifier's implementation of it.
            IntPtr report = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Il2CppSystem.IProgress<float>>.NativeClassPtr, "Report", 1);
            float half = 0.5f;
            IntPtr* reportArgs = stackalloc IntPtr[1];
            // Runtime invocation passes a value-type argument as a pointer to its storage, here
            // the local 0.5f.
            reportArgs[0] = (IntPtr)(&half);
            IntPtr exc = IntPtr.Zero;
            // This report carries no delay, so it reaches the subject's OnNext at once and 0.5 is
            // recorded.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(progress, report), progress, (void**)reportArgs, ref exc);
            // A due time of 50 ticks routes the report through the scheduler, so 2 is not yet
            // recorded.
            notifier.Report(2f, new Il2CppSystem.TimeSpan { _ticks = 50 });
            Assert.Equal(observer.Pointer, subscriber);
            Assert.Equal(new[] { 0.5f }, reported);
            Assert.Equal(50, due);

            // Running the stored action delivers the delayed report, which completes the list as
            // 0.5 then 2.
            scheduled.Invoke();
            Assert.Equal(new[] { 0.5f, 2f }, reported);
        }

        // ---- operators ----

        [Fact]
        public void ToObservablePushesEachItemInItsOwnScheduledStepThenCompletes()
        {
            int steps = 0;
            using var host = new Host().OperatorBase<int>().Observables<int>().On(typeof(Scheduler), "Schedule", (self, args) =>
            {
                // Argument 1 is the recursive action; it receives a callback it calls to schedule
                // its own next step.
                var action = Il2CppRuntime.Arg<Il2CppSystem.Action<Il2CppSystem.Action>>(args, 1);
                Il2CppSystem.Action again = null;
                // Each call of again counts one step and runs the action once more, so every pass
                // happens inside the previous one.
                again = (Action)(() => { steps++; action.Invoke(again); });
                // The first pass is not counted. For 4, 5 and 6, each of the three items asks for
                // another pass (steps 1 to 3), and the third of those finds the end and completes,
                // giving 3.
                action.Invoke(again);
                return IntPtr.Zero;
            });
            // The operator casts a SingleAssignmentDisposable to IDisposable, so the runtime must
            // know that class implements it.
            Implements<SingleAssignmentDisposable, IDisposable>();
            var recorder = new Recorder();

            new ToObservableObservable<int>(new[] { 4, 5, 6 }, New<IScheduler>()).Subscribe(recorder.Observer);

            Assert.Equal(new[] { "4", "5", "6", "completed" }, recorder.Log);
            Assert.Equal(3, steps);

            // A source that can be disposed is still there for the next subscription.
            var shared = new ToObservableObservable<int>(new System.Collections.Concurrent.BlockingCollection<int> { 7 }, New<IScheduler>());
            var first = new Recorder();
            var second = new Recorder();
            shared.Subscribe(first.Observer);
            shared.Subscribe(second.Observer);
            Assert.Equal(new[] { "7", "completed" }, second.Log);

            // A source that throws while moving on ends in OnError.
            var broken = new Recorder();
            // 8 / 8 gives 1, then 8 / 0 throws while the enumerator moves on, so the log holds "1"
            // followed by an error.
            new ToObservableObservable<int>(new[] { 8, 0 }.Select(x => 8 / x), New<IScheduler>()).Subscribe(broken.Observer);
            Assert.Equal("1", broken.Log[0]);
            Assert.StartsWith("error", broken.Log[1]);
        }

        /// <summary>Two sources in turn, repeated until the trigger fires; the trigger's callback is handed back.</summary>
        private static (Host, Subject<int>[], Func<Il2CppSystem.Action<Unit>>) RepeatUntilHost()
        {
            Il2CppSystem.Action<Unit> stop = null;
            // Captures the onNext callback (argument 1) given when the trigger is subscribed. The
            // null return means the trigger subscription has no disposable to hand back.
            var host = new Host().Subjects<int>().OperatorBase<int>().Observables<int>().On(typeof(ObservableExtensions), "Subscribe", (self, args) =>
            {
                // Each new trigger subscription overwrites the captured callback, so the last
                // subscription wins.
                stop = Il2CppRuntime.Arg<Il2CppSystem.Action<Unit>>(args, 1);
                return IntPtr.Zero;
            });
            Implements<OperatorObserverBase<int, int>, Il2CppSystem.IObserver<int>>();
            // The operator casts both SerialDisposable and SingleAssignmentDisposable to
            // IDisposable.
            Implements<SerialDisposable, IDisposable>();
            Implements<SingleAssignmentDisposable, IDisposable>();
            // The callback is returned through a Func, so the caller reads it after the
            // subscription has set it.
            return (host, new[] { new Subject<int>(), new Subject<int>() }, () => stop);
        }

        /// <summary>
        /// Single throws unless exactly one observer is subscribed to the source, so this also
        /// checks that no source is subscribed twice.
        /// </summary>
        private static Il2CppSystem.IObserver<int> ObserverOf(Host host, Subject<int> source) =>
            new Il2CppSystem.IObserver<int>(host.Subscribers[source.Pointer].Single());

        [Fact]
        public void RepeatUntilRunsItsSourcesOneAfterTheOtherAndCompletesAfterTheLast()
        {
            var (host, sources, _) = RepeatUntilHost();
            using var _host = host;
            var recorder = new Recorder();
            var repeat = new RepeatUntilObservable<int>(sources.Select(s => Source(s)), Source(new Subject<Unit>()), null);

            repeat.Subscribe(recorder.Observer);
            // The second source is subscribed only after the first completes.
            Assert.False(host.Subscribers.ContainsKey(sources[1].Pointer));
            ObserverOf(host, sources[0]).OnNext(1);
            ObserverOf(host, sources[0]).OnCompleted();
            ObserverOf(host, sources[1]).OnNext(2);
            ObserverOf(host, sources[1]).OnCompleted();

            Assert.Equal(new[] { "1", "2", "completed" }, recorder.Log);

            // Sources that complete as they are subscribed run one after the other, not one inside the other.
            var depths = new List<int>();
            // Replaces the subject Subscribe body: each source completes while it is being
            // subscribed, and the stack depth at that moment is recorded.
            host.On(typeof(Subject<int>), "Subscribe", (self, args) => { depths.Add(new System.Diagnostics.StackTrace().FrameCount); new Il2CppSystem.IObserver<int>(args[0]).OnCompleted(); return IntPtr.Zero; });
            var synchronous = new Recorder();
            // Three such sources, each completing immediately, with a trigger that never fires.
            new RepeatUntilObservable<int>(Enumerable.Range(0, 3).Select(_ => Source(new Subject<int>())), Source(new Subject<Unit>()), null).Subscribe(synchronous.Observer);
            Assert.Equal(new[] { "completed" }, synchronous.Log);
            Assert.Equal(3, depths.Count);
            // Equal depths for all three subscriptions show they run in a loop at one level rather
            // than recursing.
            Assert.Single(depths.Distinct());
        }

        [Fact]
        public void RepeatUntilStopsWhenTheTriggerFiresAndEndsOnAnError()
        {
            var (host, sources, stop) = RepeatUntilHost();
            using var _host = host;
            var stopped = new Recorder();
            new RepeatUntilObservable<int>(sources.Select(s => Source(s)), Source(new Subject<Unit>()), null).Subscribe(stopped.Observer);

            // The trigger fires while the first source is still running.
            stop().Invoke(Unit.Default);
            // Completion after the trigger has fired neither subscribes the next source nor
            // completes the observer.
            ObserverOf(host, sources[0]).OnCompleted();

            Assert.False(host.Subscribers.ContainsKey(sources[1].Pointer));
            Assert.Empty(stopped.Log);

            var (host2, sources2, _) = RepeatUntilHost();
            using var _host2 = host2;
            var failed = new Recorder();
            var error = New<Il2CppSystem.Exception>();
            new RepeatUntilObservable<int>(sources2.Select(s => Source(s)), Source(new Subject<Unit>()), null).Subscribe(failed.Observer);

            // An error from the first source goes straight to the observer and ends the sequence.
            ObserverOf(host2, sources2[0]).OnError(error);

            // The second source is never subscribed after the error.
            Assert.False(host2.Subscribers.ContainsKey(sources2[1].Pointer));
            Assert.Equal(new[] { "error 0x" + error.Pointer.ToString("x") }, failed.Log);
        }

        [Fact]
        public void RepeatUntilLetsGoOfATriggerThatFiresWhileItIsSubscribed()
        {
            var (host, sources, _) = RepeatUntilHost();
            using var _host = host;
            var stopper = new SingleAssignmentDisposable();
            int disposed = 0;
            // The trigger fires during its own Subscribe call, before its disposable has been
            // returned, and stopper is what the call then returns.
            host.On(typeof(ObservableExtensions), "Subscribe", (self, args) =>
                {
                    Il2CppRuntime.Arg<Il2CppSystem.Action<Unit>>(args, 1).Invoke(Unit.Default);
                    return stopper.Pointer;
                })
                .On(typeof(SingleAssignmentDisposable), "Dispose", (self, args) => { disposed += self == stopper.Pointer ? 1 : 0; return IntPtr.Zero; });
            var recorder = new Recorder();

            new RepeatUntilObservable<int>(sources.Select(s => Source(s)), Source(new Subject<Unit>()), null).Subscribe(recorder.Observer);

            // The disposable that arrives after the trigger has already fired is disposed exactly
            // once.
            Assert.Equal(1, disposed);
            // Because the trigger fired first, no source is ever subscribed and nothing is logged.
            Assert.False(host.Subscribers.ContainsKey(sources[0].Pointer));
            Assert.Empty(recorder.Log);
        }

        [Fact]
        public void ZipLatestCombinesTheLatestValuesOnceEverySourceHasANewOne()
        {
            // The native zip-latest base: a child keeps its source's value and, once every child has
            // a new one, the parent hands the selector's result on.
            var values = new Dictionary<IntPtr, int>();
            // One flag per source, set when that source sends a value not yet combined.
            var fresh = new bool[3];
            using var host = new Host().Subjects<int>().Observables<int>()
                .On(typeof(NthZipLatestObserverBase<int>), "_ctor", (self, args) =>
                {
                    // The base constructor's argument 1 is the downstream observer; it is stored
                    // where the operator observer base keeps it.
                    new OperatorObserverBase<int, int>(self).observer = Il2CppRuntime.Arg<Il2CppSystem.IObserver<int>>(args, 1);
                    return IntPtr.Zero;
                })
                .On(typeof(ZipLatestObserver<int>), "_ctor", (self, args) =>
                {
                    var child = new ZipLatestObserver<int>(self);
                    child.parent = Il2CppRuntime.Arg<IZipLatestObservable>(args, 1);
                    // Argument 2 is the child's position, which selects its flag in fresh.
                    child.index = Il2CppRuntime.Arg<int>(args, 2);
                    return IntPtr.Zero;
                })
                .On(typeof(ZipLatestObserver<int>), "get_Value", (self, args) => Il2CppRuntime.Return(values[self]))
                .On(typeof(ZipLatestObserver<int>), "OnNext", (self, args) =>
                {
                    var child = new ZipLatestObserver<int>(self);
                    values[self] = Il2CppRuntime.Arg<int>(args, 0);
                    fresh[child.index] = true;
                    // Combines only once all three flags are set, then clears them so the next
                    // result again waits for a new value from every source.
                    if (fresh.All(f => f))
                    {
                        Array.Clear(fresh);
                        var zip = (NthZipLatestObserverBase<int>)Il2CppRuntime.Wrap(typeof(NthZipLatestObserverBase<int>), child.parent.Pointer);
                        // GetResult reads each child's Value and passes them to the selector in
                        // order.
                        zip.observer.OnNext(zip.GetResult());
                    }
                    return IntPtr.Zero;
                });
            Implements<ZipLatestObserver<int>, Il2CppSystem.IObserver<int>>();
            Implements<NthZipLatestObserverBase<int>, IZipLatestObservable>();
            var recorder = new Recorder();
            var sources = new[] { new Subject<int>(), new Subject<int>(), new Subject<int>() };
            // Puts the three latest values in the hundreds, tens and ones places, so 1, 2, 3 gives
            // 123.
            ZipLatestFunc<int, int, int, int> digits = (Func<int, int, int, int>)((a, b, c) => a * 100 + b * 10 + c);

            new ZipLatestObservable<int, int, int, int>(Source(sources[0]), Source(sources[1]), Source(sources[2]), digits).Subscribe(recorder.Observer);
            sources[0].OnNext(1);
            sources[1].OnNext(2);
            // Only two of three sources have sent values, so nothing is combined yet.
            Assert.Empty(recorder.Log);
            sources[2].OnNext(3);
            sources[0].OnNext(4);
            sources[0].OnNext(5);
            sources[2].OnNext(6);
            // 4 and then 5 overwrite the first source's value and 6 sets the third; 7 from the
            // second makes all three fresh, giving 5, 7, 6, which combine to 576.
            sources[1].OnNext(7);

            Assert.Equal(new[] { "123", "576" }, recorder.Log);
        }

        [Fact]
        public void SynchronizePassesTheSourcesValuesAndCompletionToItsSubscriber()
        {
            using var host = new Host().Subjects<int>().OperatorBase<int>().Observables<int>();
            Implements<OperatorObserverBase<int, int>, Il2CppSystem.IObserver<int>>();
            var recorder = new Recorder();
            var source = new Subject<int>();

            // The plain object passed in is the gate the operator locks on.
            new SynchronizeObservable<int>(Source(source), new object()).Subscribe(recorder.Observer);
            source.OnNext(1);
            source.OnNext(2);
            source.OnCompleted();

            Assert.Equal(new[] { "1", "2", "completed" }, recorder.Log);
        }

        [Fact]
        public void TheNeverObservablesAnswerASubscriptionWithTheEmptyDisposableAndPushNothing()
        {
            using var host = new Host().Observables<int>();
            var empty = New<IDisposable>();
            // Disposable.Empty is static and shared, so the old value is kept and put back in
            // finally, leaving other tests unaffected.
            var before = Disposable.Empty;
            Disposable.Empty = empty;
            var recorder = new Recorder();
            try
            {
                Assert.Equal(empty.Pointer, new NeverObservable<int>().Subscribe(recorder.Observer).Pointer);
                // Subscribed through the IObservable interface, as a caller holding the shared
                // instance would use it.
                Il2CppSystem.IObservable<int> never = ImmutableNeverObservable<int>.Instance;
                Assert.Equal(empty.Pointer, never.Subscribe(recorder.Observer).Pointer);
                // Neither observable sends any notification, not even a completion.
                Assert.Empty(recorder.Log);
            }
            finally
            {
                Disposable.Empty = before;
            }
        }

        // ---- notifications ----

        [Fact]
        public void ANotificationAcceptsAnObserverOrTheThreeCallbacksAsItsKindSays()
        {
            var recorder = new Recorder();
            var error = New<Il2CppSystem.Exception>();
            var log = new List<string>();
            Action<int> onNext = v => log.Add("next " + v);
            Action<Il2CppSystem.Exception> onError = e => log.Add("error " + (e == error));
            Action onCompleted = () => log.Add("completed");

            var notifications = new Notification<int>[]
            {
                new Notification<int>.OnNextNotification(7),
                new Notification<int>.OnErrorNotification(error),
                new Notification<int>.OnCompletedNotification(),
            };
            foreach (var n in notifications)
            {
                // Through the runtime, as on a notification that the runtime hands back.
                new Notification<int>(n.Pointer).Accept(recorder.Observer);
                n.Accept(onNext, onError, onCompleted);
                // The function overload returns the string chosen by the notification's kind.
                log.Add(n.Accept(v => "next", e => "error", () => "completed"));
            }

            Assert.Equal(new[] { "7", "error 0x" + error.Pointer.ToString("x"), "completed" }, recorder.Log);
            // For each notification, the callback entry comes first and the function result
            // second.
            Assert.Equal(new[] { "next 7", "next", "error True", "error", "completed", "completed" }, log);
            Assert.Equal(7, notifications[0].Value);
            // Value on an error notification throws an Il2CppException carrying that
            // notification's exception pointer.
            Assert.Equal(error.Pointer, Assert.Throws<Il2CppException>(() => notifications[1].Value).NativeException);
            // A completion has no value, so Value throws InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => notifications[2].Value);
            // A null onCompleted still throws when the notification is an OnNext.
            Assert.Throws<NullReferenceException>(() => notifications[0].Accept(onNext, onError, null));
            // A null observer throws when the notification is accepted through it.
            Assert.Throws<NullReferenceException>(() => notifications[1].Accept((Il2CppSystem.IObserver<int>)null));
        }

        [Fact]
        public void NotificationsCompareByKindValueAndException()
        {
            var error = New<Il2CppSystem.Exception>();
            var next = new Notification<int>.OnNextNotification(1);

            Assert.True(next == new Notification<int>.OnNextNotification(1));
            Assert.True(next != new Notification<int>.OnNextNotification(2));
            Assert.True(new Notification<int>.OnCompletedNotification() == new Notification<int>.OnCompletedNotification());
            // Error notifications compare by exception identity, so the same exception object
            // makes them equal.
            Assert.True(new Notification<int>.OnErrorNotification(error) == new Notification<int>.OnErrorNotification(error));
            Assert.True(new Notification<int>.OnErrorNotification(error) != new Notification<int>.OnErrorNotification(New<Il2CppSystem.Exception>()));
            // Different kinds are never equal, whichever side the comparison starts from.
            Assert.False(next.Equals(new Notification<int>.OnCompletedNotification()));
            Assert.False(new Notification<int>.OnCompletedNotification().Equals((object)next));
            Assert.False(next == null);
            // Two null references compare as equal through the operator.
            Assert.True((Notification<int>)null == null);
        }

        // ---- messages ----

        [Fact]
        public void MessageCallsReachTheHostClosedOverEachMessageType()
        {
            var calls = new List<string>();
            // Each body logs its own label, so the list shows which closed method was reached.
            Il2CppMethodBody Answer(string call) => (self, args) => { calls.Add(call); return IntPtr.Zero; };
            using var brokerInts = OnClosed(typeof(MessageBroker), "Receive", Answer("broker int"), typeof(int));
            // Receive closed over string gets a separate body from Receive closed over int on the
            // same class.
            using var brokerStrings = OnClosed(typeof(MessageBroker), "Receive", Answer("broker string"), typeof(string));
            using var receiver = OnClosed(typeof(IMessageReceiver), "Receive", Answer("receiver string"), typeof(string));
            using var asyncReceiver = OnClosed(typeof(IAsyncMessageReceiver), "Subscribe", Answer("async receiver int"), typeof(int));
            var broker = New<MessageBroker>();

            broker.Receive<int>();
            broker.Receive<string>();
            New<IMessageReceiver>().Receive<string>();
            // The handler argument is null; the registered body ignores its arguments.
            New<IAsyncMessageReceiver>().Subscribe<int>(null);

            Assert.Equal(new[] { "broker int", "broker string", "receiver string", "async receiver int" }, calls);
        }

        // ---- disposables and schedulers ----

        [Fact]
        public void ASchedulerQueuePeeksAtTheItemOfItsPriorityQueue()
        {
            var item = New<UniRx.InternalUtil.ScheduledItem>();
            // Peek on the priority queue returns the stored item's pointer, which the wrapper
            // turns back into a ScheduledItem.
            using var host = new Host().On(typeof(UniRx.InternalUtil.PriorityQueue<UniRx.InternalUtil.ScheduledItem>), "Peek", (self, args) => item.Pointer);
            var queue = New<UniRx.InternalUtil.SchedulerQueue>();
            // The queue is allocated without a constructor, so its field is set here before use.
            queue._queue = New<UniRx.InternalUtil.PriorityQueue<UniRx.InternalUtil.ScheduledItem>>();

            Assert.Equal(item.Pointer, queue._queue.Peek().Pointer);
        }

        [Fact]
        public void AMicroCoroutineIsHandedToTheDispatcherWhichStepsItOnItsUpdate()
        {
            int steps = 0;
            // An iterator whose body runs only when MoveNext is called, adding one to steps at
            // each pass.
            System.Collections.IEnumerator Routine()
            {
                steps++;
                yield return null;
                steps++;
            }
            IntPtr routine = IntPtr.Zero;
            // Records the routine handed to the dispatcher without stepping it.
            using var host = new Host().On(typeof(MainThreadDispatcher), "StartUpdateMicroCoroutine", (self, args) => { routine = args[0]; return IntPtr.Zero; });

            MainThreadDispatcher.StartUpdateMicroCoroutine(Routine());
            // Handing over the routine runs none of its code.
            Assert.Equal(0, steps);

            // The dispatcher's update: one step a frame.
            Assert.True(new Il2CppSystem.Collections.IEnumerator(routine).MoveNext());
            Assert.Equal(1, steps);
        }

        [Fact]
        public void ADictionaryDisposableDisposesEachValueItHoldsOnceAndEmpties()
        {
            var disposed = new List<IntPtr>();
            using var host = new Host()
                .On(typeof(SerialDisposable), "Dispose", (self, args) => { disposed.Add(self); return IntPtr.Zero; })
                .On(typeof(SingleAssignmentDisposable), "Dispose", (self, args) => { disposed.Add(self); return IntPtr.Zero; });
            Implements<SerialDisposable, IDisposable>();
            Implements<SingleAssignmentDisposable, IDisposable>();
            var first = New<SerialDisposable>();
            var second = new SingleAssignmentDisposable();
            var disposables = new DictionaryDisposable<string, IDisposable>();
            // Entries are added to the inner dictionary directly.
            disposables.inner.Add("first", first.Cast<IDisposable>());
            disposables.inner.Add("second", second.Cast<IDisposable>());

            disposables.Dispose();
            // A second Dispose disposes nothing more, so each value appears once in the list.
            disposables.Dispose();

            Assert.Equal(new[] { first.Pointer, second.Pointer }, disposed);
            // Disposal empties the dictionary as well as setting the disposed flag.
            Assert.Equal(0, disposables.Count);
            Assert.True(disposables.isDisposed);
        }
    }
}
