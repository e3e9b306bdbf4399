/*
 * Checks that the Zenject wrappers forward each call to a method body registered on the runtime,
 * and that they hand back what that body returns. Each test allocates native objects through New
 * and registers bodies with Il2CppRuntime.RegisterMethod, Record or UniRxTests.OnClosed. It then
 * calls the wrapper API and compares pointers, converted values or recorded call strings. A body
 * receives the receiver pointer and an argument array, and returns an IntPtr that the wrapper
 * turns into its result type. Every registration is an IDisposable that is disposed when its test
 * ends, through using or, in one test, a finally block.
 */
using System;
using System.Linq;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Xunit;
using Zenject;

namespace Tests
{
    /// <summary>Part 005 (Zenject): the container, installers, factories, pools and kernels over the runtime stand-in.</summary>
    public unsafe class ZenjectTests
    {
        /// <summary>
        /// Allocates a native object of T's class with il2cpp_object_new and wraps it through
        /// Il2CppRuntime.Wrap. The cast throws InvalidCastException if Wrap yields a wrapper of
        /// another type.
        /// </summary>
        private static T New<T>() where T : Il2CppObjectBase =>
            (T)Il2CppRuntime.Wrap(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        /// <summary>Registers a body that records each call as "Wrapper.method on self" and returns `result`.</summary>
        private static IDisposable Record(System.Collections.Generic.List<string> calls, Type wrapper, string method, IntPtr result = default) =>
            Il2CppRuntime.RegisterMethod(wrapper, method, (self, args) =>
            {
                // Type.Name is the short name, so a generic wrapper such as MemoryPool<ITickable>
                // records as "MemoryPool`1.Spawn on 1a2b". The receiver is formatted as lowercase
                // hex, so pointer 0x1A2B becomes "1a2b".
                calls.Add(wrapper.Name + "." + method + " on " + self.ToString("x"));
                // The default result is IntPtr.Zero, which suits void methods.
                return result;
            });

        /// <summary>
        /// Bind, Resolve and Instantiate each have one body serving every overload called here, so
        /// the captured pointers show which argument reached the host.
        /// </summary>
        [Fact]
        public void ContainerBindResolveAndInstantiateReachTheHostWithTheirArguments()
        {
            var container = New<DiContainer>();
            var contract = Il2CppType.Of<ITickable>();
            var binder = New<ConcreteIdBinderNonGeneric>();
            var tickable = New<ITickable>();
            IntPtr boundTypes = IntPtr.Zero, resolved = IntPtr.Zero, instantiated = IntPtr.Zero;
            // The captured args[0] should be the pointer of the Il2CppReferenceArray, not of the
            // single type inside it.
            using var bind = Il2CppRuntime.RegisterMethod(typeof(DiContainer), "Bind", (self, args) => { boundTypes = args[0]; return binder.Pointer; });
            // Resolve(Type) gets the contract; the generic Resolve<T>() gets no arguments.
            using var resolve = Il2CppRuntime.RegisterMethod(typeof(DiContainer), "Resolve", (self, args) => { if (args != null) resolved = args[0]; return tickable.Pointer; });
            // The null check lets the parameterless generic Instantiate<ITickable>() share this
            // body without indexing a missing argument array.
            using var instantiate = Il2CppRuntime.RegisterMethod(typeof(DiContainer), "Instantiate", (self, args) => { if (args != null) instantiated = args[0]; return tickable.Pointer; });
            var types = new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { contract });

            Assert.Equal(binder.Pointer, container.Bind(types).Pointer);
            Assert.Equal(types.Pointer, boundTypes);
            Assert.Equal(tickable.Pointer, container.Resolve(contract).Pointer);
            Assert.Equal(contract.Pointer, resolved);
            Assert.Equal(tickable.Pointer, container.Instantiate(contract).Pointer);
            Assert.Equal(contract.Pointer, instantiated);
            Assert.Equal(tickable.Pointer, container.Resolve<ITickable>().Pointer);
            // IsType checks the exact wrapper type, so the generic call must wrap the returned
            // pointer as ITickable rather than as a base type.
            Assert.IsType<ITickable>(container.Instantiate<ITickable>());
        }

        [Fact]
        public void TheTooltipFactoryGetsThePresenterThatTheContainerMakesForItsType()
        {
            var presenter = New<Skyless.Assets.Code.Skyless.UI.Presenters.Generic.TooltipPresenter>();
            var transform = New<UnityEngine.Transform>();
            var parent = New<UnityEngine.Transform>();
            IntPtr parented = IntPtr.Zero;
            // Only InstantiatePrefabForComponent closed over TooltipPresenter gets a body. A
            // closure over any other type would not reach this body.
            using var instantiate = UniRxTests.OnClosed(typeof(DiContainer), "InstantiatePrefabForComponent", (self, args) => presenter.Pointer, typeof(Skyless.Assets.Code.Skyless.UI.Presenters.Generic.TooltipPresenter));
            // Registered on Component, so a transform lookup on the presenter answers with this
            // Transform wrapper.
            using var getTransform = Il2CppRuntime.RegisterMethod(typeof(UnityEngine.Component), "get_transform", (self, args) => transform.Pointer);
            // Records the first argument so the test can check which parent was passed.
            using var setParent = Il2CppRuntime.RegisterMethod(typeof(UnityEngine.Transform), "SetParent", (self, args) => { parented = args[0]; return IntPtr.Zero; });

            // The factory is built over a freshly allocated container. Its Create result must be
            // the presenter pointer, and the parent given here must reach SetParent.
            var tooltip = new Skyless.Assets.Code.Skyless.UI.Tooltips.TooltipFactory(New<DiContainer>()).Create(parent);

            Assert.Equal(presenter.Pointer, tooltip.Pointer);
            Assert.Equal(parent.Pointer, parented);
        }

        [Fact]
        public void EachGenericInstantiationReachesTheHostClosedOverItsType()
        {
            var container = New<DiContainer>();
            var component = New<UnityEngine.MonoBehaviour>();
            var asset = New<UnityEngine.ScriptableObject>();
            var prefab = New<UnityEngine.Object>();
            var gameObject = New<UnityEngine.GameObject>();
            var parent = New<UnityEngine.Transform>();
            var extra = New<IEnumerable<Il2CppSystem.Object>>();
            var names = new[] { "Instantiate", "InstantiateComponent", "InstantiateComponentOnNewGameObject", "InstantiatePrefabForComponent", "InstantiatePrefabResourceForComponent" };
            // Five names share one body closed over MonoBehaviour, and a sixth closed over
            // ScriptableObject is appended, giving six registrations. They sit in a list rather
            // than behind using, so the finally block disposes them.
            var bodies = names.Select(n => UniRxTests.OnClosed(typeof(DiContainer), n, (self, args) => component.Pointer, typeof(UnityEngine.MonoBehaviour)))
                .Append(UniRxTests.OnClosed(typeof(DiContainer), "InstantiateScriptableObjectResource", (self, args) => asset.Pointer, typeof(UnityEngine.ScriptableObject))).ToList();
            try
            {
                // Every overload of a name, with or without extra arguments, a GameObject, a name
                // string, a prefab or a parent, must land on that name's single closed body. The
                // "?.Pointer ?? IntPtr.Zero" form turns a null result into an inequality failure
                // instead of a NullReferenceException.
                Assert.All(new Func<UnityEngine.Object>[]
                {
                    () => container.Instantiate<UnityEngine.MonoBehaviour>(),
                    () => container.Instantiate<UnityEngine.MonoBehaviour>(extra),
                    () => container.InstantiateComponent<UnityEngine.MonoBehaviour>(gameObject),
                    () => container.InstantiateComponent<UnityEngine.MonoBehaviour>(gameObject, extra),
                    () => container.InstantiateComponentOnNewGameObject<UnityEngine.MonoBehaviour>(),
                    () => container.InstantiateComponentOnNewGameObject<UnityEngine.MonoBehaviour>(extra),
                    () => container.InstantiateComponentOnNewGameObject<UnityEngine.MonoBehaviour>("hull"),
                    () => container.InstantiateComponentOnNewGameObject<UnityEngine.MonoBehaviour>("hull", extra),
                    () => container.InstantiatePrefabForComponent<UnityEngine.MonoBehaviour>(prefab),
                    () => container.InstantiatePrefabForComponent<UnityEngine.MonoBehaviour>(prefab, extra),
                    () => container.InstantiatePrefabForComponent<UnityEngine.MonoBehaviour>(prefab, parent),
                    () => container.InstantiatePrefabForComponent<UnityEngine.MonoBehaviour>(prefab, parent, extra),
                    () => container.InstantiatePrefabResourceForComponent<UnityEngine.MonoBehaviour>("hull"),
                    () => container.InstantiatePrefabResourceForComponent<UnityEngine.MonoBehaviour>("hull", extra),
                    () => container.InstantiatePrefabResourceForComponent<UnityEngine.MonoBehaviour>("hull", parent),
                    () => container.InstantiatePrefabResourceForComponent<UnityEngine.MonoBehaviour>("hull", parent, extra),
                }, call => Assert.Equal(component.Pointer, call()?.Pointer ?? IntPtr.Zero));
                // Resource-loaded ScriptableObjects use the separate body closed over
                // ScriptableObject, so this result must be the asset, not the component.
                Assert.Equal(asset.Pointer, container.InstantiateScriptableObjectResource<UnityEngine.ScriptableObject>("hull")?.Pointer ?? IntPtr.Zero);
                Assert.Equal(asset.Pointer, container.InstantiateScriptableObjectResource<UnityEngine.ScriptableObject>("hull", extra)?.Pointer ?? IntPtr.Zero);
            }
            finally
            {
                // Runs even when an assertion above throws.
                bodies.ForEach(b => b.Dispose());
            }
        }

        [Fact]
        public void BindersCloseTheirGenericMethodsOverTheMethodsTypeOnTheirOwnClass()
        {
            var container = New<DiContainer>();
            var concrete = New<FromBinderGeneric<UnityEngine.MonoBehaviour>>();
            var getter = New<ConditionCopyNonLazyBinder>();
            var factory = New<ArgConditionCopyNonLazyBinder>();
            // Each link of the fluent chain has its own body returning a fresh wrapper of the next
            // binder type. So Bind<Component> leads to ConcreteIdBinderGeneric, WithId leads to
            // ConcreteBinderGeneric, and To<MonoBehaviour> leads to the FromBinderGeneric held in
            // concrete.
            using var bind = UniRxTests.OnClosed(typeof(DiContainer), "Bind", (self, args) => New<ConcreteIdBinderGeneric<UnityEngine.Component>>().Pointer, typeof(UnityEngine.Component));
            // WithId is not generic, so it is registered directly on the class the previous link
            // returned.
            using var withId = Il2CppRuntime.RegisterMethod(typeof(ConcreteIdBinderGeneric<UnityEngine.Component>), "WithId", (self, args) => New<ConcreteBinderGeneric<UnityEngine.Component>>().Pointer);
            // To is closed over the target type MonoBehaviour, while the body is keyed on
            // ConcreteBinderGeneric<Component>, the class that declares it.
            using var to = UniRxTests.OnClosed(typeof(ConcreteBinderGeneric<UnityEngine.Component>), "To", (self, args) => concrete.Pointer, typeof(UnityEngine.MonoBehaviour));
            // The getter argument is passed as null below, so this body ignores its arguments.
            using var resolveGetter = UniRxTests.OnClosed(typeof(FactoryFromBinder<UnityEngine.Component>), "FromResolveGetter", (self, args) => getter.Pointer, typeof(ITickable));
            using var fromFactory = UniRxTests.OnClosed(typeof(FactoryFromBinder<UnityEngine.Component>), "FromFactory", (self, args) => factory.Pointer, typeof(IFactory<UnityEngine.Component>));
            var binder = New<FactoryFromBinder<UnityEngine.Component>>();

            // The chain only yields concrete when all three bodies are found on the classes each
            // previous step returned.
            Assert.Equal(concrete.Pointer, container.Bind<UnityEngine.Component>().WithId(new Il2CppSystem.Object(Il2CppRuntime.NewString("hull"))).To<UnityEngine.MonoBehaviour>()?.Pointer ?? IntPtr.Zero);
            Assert.Equal(getter.Pointer, binder.FromResolveGetter<ITickable>(null)?.Pointer ?? IntPtr.Zero);
            // The two-argument overload must reach the same closed body as the one-argument call.
            Assert.Equal(getter.Pointer, binder.FromResolveGetter<ITickable>(null, null)?.Pointer ?? IntPtr.Zero);
            Assert.Equal(factory.Pointer, binder.FromFactory<IFactory<UnityEngine.Component>>()?.Pointer ?? IntPtr.Zero);
        }

        [Fact]
        public void TheStaticHelpersAreBoundAndTheirGenericMethodsClosedOverTheirTypes()
        {
            var pool = New<ArgConditionCopyNonLazyBinder>();
            // Static methods are registered on their declaring class just like instance ones. The
            // returned native string must come back as a managed string.
            using var prettyName = Il2CppRuntime.RegisterMethod(typeof(ModestTree.TypeStringFormatter), "PrettyName", (self, args) => Il2CppRuntime.NewString("ITickable"));
            // Boxed true must unbox to the bool result of IsEmpty.
            using var isEmpty = UniRxTests.OnClosed(typeof(ModestTree.LinqExtensions), "IsEmpty", (self, args) => Il2CppRuntime.Box(true), typeof(ITickable));
            using var debugString = Il2CppRuntime.RegisterMethod(typeof(ModestTree.ReflectionUtil), "ToDebugString", (self, args) => Il2CppRuntime.NewString("Tick"));
            // Each FactoryFromBinderNExtensions class closes FromPoolableMemoryPool over its
            // argument types followed by the contract. Arity 1 closes over int and ITickable, and
            // arity 5 over five ints and ITickable.
            using var fromPool = UniRxTests.OnClosed(typeof(FactoryFromBinder0Extensions), "FromPoolableMemoryPool", (self, args) => pool.Pointer, typeof(ITickable));
            using var fromPool1 = UniRxTests.OnClosed(typeof(FactoryFromBinder1Extensions), "FromPoolableMemoryPool", (self, args) => pool.Pointer, typeof(int), typeof(ITickable));
            using var fromPool3 = UniRxTests.OnClosed(typeof(FactoryFromBinder3Extensions), "FromPoolableMemoryPool", (self, args) => pool.Pointer, typeof(int), typeof(int), typeof(int), typeof(ITickable));
            using var fromPool5 = UniRxTests.OnClosed(typeof(FactoryFromBinder5Extensions), "FromPoolableMemoryPool", (self, args) => pool.Pointer, typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(ITickable));

            Assert.Equal("ITickable", ModestTree.TypeStringFormatter.PrettyName(Il2CppType.Of<ITickable>()));
            Assert.True(ModestTree.LinqExtensions.IsEmpty(New<IEnumerable<ITickable>>()));
            Assert.Equal("Tick", ModestTree.ReflectionUtil.ToDebugString(New<Il2CppSystem.Action>()));
            // Called in extension form on a binder whose generic arguments match the registered
            // closure.
            Assert.Equal(pool.Pointer, New<FactoryFromBinder<ITickable>>().FromPoolableMemoryPool().Pointer);
            Assert.Equal(pool.Pointer, New<FactoryFromBinder<int, ITickable>>().FromPoolableMemoryPool().Pointer);
            Assert.Equal(pool.Pointer, New<FactoryFromBinder<int, int, int, ITickable>>().FromPoolableMemoryPool().Pointer);
            Assert.Equal(pool.Pointer, New<FactoryFromBinder<int, int, int, int, int, ITickable>>().FromPoolableMemoryPool().Pointer);
        }

        [Fact]
        public void AContainerFailureComesBackAsAnExceptionAndEmptyOrBoxedAnswersConvert()
        {
            var container = New<DiContainer>();
            var contract = Il2CppType.Of<ITickable>();
            // The exception is thrown inside the body, standing for a container failure on the
            // native side.
            using var resolve = Il2CppRuntime.RegisterMethod(typeof(DiContainer), "Resolve",
                (self, args) => throw new InvalidOperationException("Unable to resolve 'ITickable'"));
            using var hasBinding = Il2CppRuntime.RegisterMethod(typeof(DiContainer), "HasBinding", (self, args) => Il2CppRuntime.Box(true));

            // The wrapper surfaces the body's exception as Il2CppException, and its message still
            // carries the original text, as the next assertion checks.
            var e = Assert.Throws<Il2CppException>(() => container.Resolve(contract));

            Assert.Contains("Unable to resolve 'ITickable'", e.Message);
            // TryResolve has no body registered in this test, and the test expects it to convert
            // the result to null.
            Assert.Null(container.TryResolve(contract));
            Assert.True(container.HasBinding(contract));
        }

        [Fact]
        public void EachKindOfInstallerInstallsItsBindingsAndTheStaticInstallHandsOnTheContainer()
        {
            var calls = new System.Collections.Generic.List<string>();
            var container = New<DiContainer>();
            IntPtr installedInto = IntPtr.Zero;
            // Each installer kind records under the base class that owns InstallBindings. The
            // recorded receiver pointers prove which instance made each call.
            using var installer = Record(calls, typeof(InstallerBase), "InstallBindings");
            using var mono = Record(calls, typeof(MonoInstallerBase), "InstallBindings");
            using var scriptable = Record(calls, typeof(ScriptableObjectInstallerBase), "InstallBindings");
            using var managers = Record(calls, typeof(ZenjectManagersInstaller), "InstallBindings");
            // The static Install is reached through Installer<ZenjectManagersInstaller>. Its first
            // argument must be the container.
            using var install = Il2CppRuntime.RegisterMethod(typeof(Installer<ZenjectManagersInstaller>), "Install", (self, args) => { installedInto = args[0]; return IntPtr.Zero; });
            // Installer and MonoInstaller are built with managed constructors, while the other two
            // installers are allocated natively through New.
            var plain = new Installer();
            var monoInstaller = new MonoInstaller();
            var scriptableInstaller = New<ScriptableObjectInstaller>();
            var managersInstaller = New<ZenjectManagersInstaller>();

            plain.InstallBindings();
            monoInstaller.InstallBindings();
            scriptableInstaller.InstallBindings();
            managersInstaller.InstallBindings();
            ZenjectManagersInstaller.Install(container);

            // The order matches the call order above, and each entry carries the pointer of the
            // instance that made the call.
            Assert.Equal(new[]
            {
                "InstallerBase.InstallBindings on " + plain.Pointer.ToString("x"),
                "MonoInstallerBase.InstallBindings on " + monoInstaller.Pointer.ToString("x"),
                "ScriptableObjectInstallerBase.InstallBindings on " + scriptableInstaller.Pointer.ToString("x"),
                "ZenjectManagersInstaller.InstallBindings on " + managersInstaller.Pointer.ToString("x"),
            }, calls);
            Assert.Equal(container.Pointer, installedInto);
        }

        [Fact]
        public void FactoriesCreateWhatTheHostGives()
        {
            var made = New<ITickable>();
            // Factory<ITickable> has no body of its own here, so its Create must resolve to the
            // one registered on PlaceholderFactory<ITickable>.
            using var placeholder = Il2CppRuntime.RegisterMethod(typeof(PlaceholderFactory<ITickable>), "Create", (self, args) => made.Pointer);
            // An interface method is registered on the interface type itself.
            using var iface = Il2CppRuntime.RegisterMethod(typeof(IFactory<ITickable>), "Create", (self, args) => made.Pointer);

            Assert.Equal(made.Pointer, new Factory<ITickable>().Create().Pointer);
            Assert.Equal(made.Pointer, New<IFactory<ITickable>>().Create().Pointer);
        }

        [Fact]
        public void PoolsSpawnAndDespawnThroughTheHost()
        {
            var calls = new System.Collections.Generic.List<string>();
            var item = New<ITickable>();
            var list = new List<ITickable>();
            var dictionary = new Dictionary<ITickable, ITickable>();
            var set = new HashSet<ITickable>();
            // Two slots are enough, because only the array's pointer is compared.
            var array = new Il2CppReferenceArray<ITickable>(2);
            var listPool = New<ListPool<ITickable>>();
            // Spawn on PoolableMemoryPool<ITickable> must reach this MemoryPool<ITickable> body.
            using var spawn = Record(calls, typeof(MemoryPool<ITickable>), "Spawn", item.Pointer);
            using var arraySpawn = Record(calls, typeof(ArrayPool<ITickable>), "Spawn", array.Pointer);
            using var arrayDespawn = Record(calls, typeof(ArrayPool<ITickable>), "OnDespawned");
            // get_Instance answers with listPool, so the following OnDespawned runs on that
            // instance.
            using var listInstance = Record(calls, typeof(ListPool<ITickable>), "get_Instance", listPool.Pointer);
            using var listDespawn = Record(calls, typeof(ListPool<ITickable>), "OnDespawned");
            using var dictionarySpawn = Record(calls, typeof(DictionaryPool<ITickable, ITickable>), "OnSpawned");
            using var dictionaryDespawn = Record(calls, typeof(DictionaryPool<ITickable, ITickable>), "OnDespawned");
            using var setDespawn = Record(calls, typeof(HashSetPool<ITickable>), "OnDespawned");
            // Built with a managed constructor, unlike the pools allocated through New.
            var pool = new PoolableMemoryPool<ITickable>();

            Assert.Equal(item.Pointer, pool.Spawn().Pointer);
            Assert.Equal(array.Pointer, New<ArrayPool<ITickable>>().Spawn().Pointer);
            ArrayPool<ITickable>.OnDespawned(array);
            ListPool<ITickable>.Instance.OnDespawned(list);
            DictionaryPool<ITickable, ITickable>.OnSpawned(dictionary);
            DictionaryPool<ITickable, ITickable>.OnDespawned(dictionary);
            HashSetPool<ITickable>.OnDespawned(set);

            // Splitting "DictionaryPool`2.OnSpawned on 1a2b" first at spaces and then at dots
            // leaves "OnSpawned". The expected sequence therefore checks method names in call
            // order, without the generic type names.
            Assert.Equal(new[] { "Spawn", "Spawn", "OnDespawned", "get_Instance", "OnDespawned", "OnSpawned", "OnDespawned", "OnDespawned" },
                calls.ConvertAll(c => c.Split(' ')[0].Split('.')[1]));
            // Entry 4 is the ListPool OnDespawned call, so it must have run on the instance
            // returned by get_Instance.
            Assert.EndsWith(listPool.Pointer.ToString("x"), calls[4]);
        }

        [Fact]
        public void KernelsAndTickableUpdatersRunTheFrameMessages()
        {
            var calls = new System.Collections.Generic.List<string>();
            var tickable = New<ITickable>();
            IntPtr updated = IntPtr.Zero;
            // Start, Update, FixedUpdate and LateUpdate are registered only on MonoKernel. Both
            // SceneKernel and DefaultGameObjectKernel must reach them, with their own pointers as
            // receiver.
            using var start = Record(calls, typeof(MonoKernel), "Start");
            using var update = Record(calls, typeof(MonoKernel), "Update");
            using var fixedUpdate = Record(calls, typeof(MonoKernel), "FixedUpdate");
            using var lateUpdate = Record(calls, typeof(MonoKernel), "LateUpdate");
            // The first argument must be the tickable passed to UpdateItem.
            using var item = Il2CppRuntime.RegisterMethod(typeof(TickablesTaskUpdater), "UpdateItem", (self, args) => { updated = args[0]; return IntPtr.Zero; });
            var scene = new SceneKernel();
            var gameObject = new DefaultGameObjectKernel();

            scene.Start();
            scene.Update();
            gameObject.FixedUpdate();
            gameObject.LateUpdate();
            // TickablesTaskUpdater is built with a managed constructor and its UpdateItem is
            // called directly.
            new TickablesTaskUpdater().UpdateItem(tickable);

            Assert.Equal(new[]
            {
                "MonoKernel.Start on " + scene.Pointer.ToString("x"),
                "MonoKernel.Update on " + scene.Pointer.ToString("x"),
                "MonoKernel.FixedUpdate on " + gameObject.Pointer.ToString("x"),
                "MonoKernel.LateUpdate on " + gameObject.Pointer.ToString("x"),
            }, calls);
            Assert.Equal(tickable.Pointer, updated);
        }
    }
}
