/*
 * Exercises the game's classes through their native wrappers. Each test allocates native objects
 * and registers bodies for the native methods that the code under test will call. It then drives
 * that code and asserts on what the registered bodies recorded. A body receives the receiver
 * pointer and an array of argument pointers: value arguments are read by dereferencing, reference
 * arguments are compared as pointers, and results go back boxed, as object pointers, or as
 * IntPtr.Zero for void. Registrations are global to the runtime, so each test holds its handles in
 * disposables and releases them through using, finally or a fixture's Dispose. Fixture classes and
 * builder methods share setup, keeping their answers in fields or captured locals that a test can
 * change between calls.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Skyless.Assets.Code.Platform;
using Skyless.Assets.Code.Skyless.Audio.Definitions;
using Skyless.Assets.Code.Skyless.Audio.Pools;
using Skyless.Assets.Code.Skyless.Audio.Services;
using Galdelio.Assets.Code.Galdelio.AI;
using Skyless.Assets.Code.Skyless.AI;
using Skyless.Assets.Code.Skyless.Art.Animations.Flocking;
using Skyless.Assets.Code.Skyless.Game.Config;
using Skyless.Assets.Code.Skyless.Audio.Monobehaviors;
using Skyless.Assets.Code.Skyless.Game.Data;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation;
using Skyless.Assets.Code.Skyless.Game.PlayerInput;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Helpers;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.Game.Spawning;
using Skyless.Assets.Code.Skyless.Game.Weapons;
using Skyless.Assets.Code.Skyless.Utilities;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using Priderel.Core;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UniRx;
using UnityEngine.Audio;
using Xunit;

namespace Tests
{
    /// <summary>Part 001 (Assembly-CSharp), its game files: services, world, player, AI, audio and saving.</summary>
    public unsafe class GameTests
    {
        /// <summary>
        /// Allocates a native object of T's class and wraps it in T's managed wrapper. No
        /// constructor is called here, so the state a test needs is set on the wrapper's fields or
        /// answered by registered bodies.
        /// </summary>
        private static T New<T>() where T : Il2CppObjectBase =>
            (T)Il2CppRuntime.Wrap(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        /// <summary>
        /// Registers body as the native implementation of the named method on the wrapper's class.
        /// Tests dispose the returned handle through using, a finally block or a fixture's Dispose
        /// once they are done with the body.
        /// </summary>
        private static IDisposable Native(Type wrapper, string method, Il2CppMethodBody body) =>
            Il2CppRuntime.RegisterMethod(wrapper, method, body);

        /// <summary>A file helper whose local paths resolve under a fresh folder of this machine's temporary folder.</summary>
        private static FileHelper TempFiles(out string folder)
        {
            // A fresh 32-digit name per call keeps tests from seeing each other's files. The
            // trailing separator matters because tests build expected paths by plain
            // concatenation, as in folder + "prefs.txt".
            folder = Path.Combine(Path.GetTempPath(), "GameTests-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(folder);
            // The save folder and the install folder point at the same place, so files reached by
            // either path land together. The malformed-line test moves _installPath away briefly
            // to tell the two apart.
            return new FileHelper(new IConfiguration(New<Configuration>().Pointer)) { _persistentDataPath = folder, _installPath = folder };
        }

        /// <summary>A discovery joined as the program holds it, over a game state whose locomotive record the test keeps.</summary>
        private sealed class DiscoveryWorld : IDisposable
        {
            /// <summary>
            /// The discovery under test. Set below fills its private service fields, and registered
            /// bodies that compare pointers compare against this instance's Pointer.
            /// </summary>
            public readonly DiscoveryBehaviour Discovery = new DiscoveryBehaviour();
            /// <summary>
            /// Answered as the locomotive service's instance. The narrator test tells it apart from
            /// the discovery by this pointer when answering get_transform.
            /// </summary>
            public readonly MonoBehaviour Ship = New<MonoBehaviour>();
            /// <summary>
            /// Ordered log of the calls the registered bodies saw, as short phrases that the tests
            /// compare as whole sequences.
            /// </summary>
            public readonly List<string> Calls = new List<string>();
            /// <summary>
            /// Backing values for the locomotive record's docked and cleared-to-dock flags. The
            /// getters box them and the setters overwrite them, so tests can both preset them and
            /// read them afterwards.
            /// </summary>
            public bool Docked, Cleared;
            /// <summary>
            /// Starts equal to the seed 42 that get_Seed answers. The tests show the record is
            /// matched against that seed rather than the Id 7, so 42 means docked here, while 7 or
            /// 9 means docked elsewhere.
            /// </summary>
            public int LastDocked = 42;
            /// <summary>
            /// Handles of every body this world registers, released together by Dispose.
            /// </summary>
            private readonly List<IDisposable> _bodies = new List<IDisposable>();

            public DiscoveryWorld()
            {
                // The locomotive record, dock flow and quality are created once, so each getter
                // answers the same object and pointer comparisons hold across calls.
                var locomotive = New<GameStateLocomotive>();
                var flow = New<ShipDockFlow>();
                var quality = New<GameStateQuality>();
                // The injected services are written straight into the discovery's private fields
                // by reflection. The Init test instead checks how the discovery fills one of them
                // by itself.
                Set("_gameState", New<IGameState>());
                Set("_locomotiveService", New<ILocomotiveService>());
                Set("_chartController", New<Skyless.Assets.Code.Skyless.UI.Interfaces.IChartController>());
                Set("_availableDiscoveries", New<IAvailableDiscoveries>());
                Set("SceneBehaviour", New<SceneBehaviour>());
                Body(typeof(IGameState), "get_Locomotive", (self, args) => locomotive.Pointer);
                // Quality and Use log the id and the value they are given, so a test can see which
                // quality a requirement touched and by how much. Use always answers true.
                Body(typeof(IGameState), "Quality", (self, args) => { Calls.Add("quality " + *(int*)args[0]); return quality.Pointer; });
                Body(typeof(GameStateQuality), "Use", (self, args) => { Calls.Add("use " + *(int*)args[0]); return Il2CppRuntime.Box(true); });
                Body(typeof(GameStateLocomotive), "GetDocked", (self, args) => Il2CppRuntime.Box(Docked));
                // Value-type arguments arrive as pointers to the value, so each setter
                // dereferences args[0] to read it.
                Body(typeof(GameStateLocomotive), "SetDocked", (self, args) => { Docked = *(bool*)args[0]; return IntPtr.Zero; });
                Body(typeof(GameStateLocomotive), "GetClearedToDock", (self, args) => Il2CppRuntime.Box(Cleared));
                Body(typeof(GameStateLocomotive), "SetClearedToDock", (self, args) => { Cleared = *(bool*)args[0]; return IntPtr.Zero; });
                Body(typeof(GameStateLocomotive), "GetLastDockedDiscovery", (self, args) => Il2CppRuntime.Box(LastDocked));
                Body(typeof(GameStateLocomotive), "SetLastDockedDiscovery", (self, args) => { LastDocked = *(int*)args[0]; return IntPtr.Zero; });
                // InitialiseNavigation only logs, so its place among the other calls can be
                // asserted.
                Body(typeof(GameStateLocomotive), "InitialiseNavigation", (self, args) => { Calls.Add("navigation"); return IntPtr.Zero; });
                // Seed 42 and Id 7 differ, which lets the tests tell which of the two a method
                // uses. The availability call logs 7, while the last-docked record is compared
                // with 42.
                Body(typeof(SceneBehaviour), "get_Seed", (self, args) => Il2CppRuntime.Box(42));
                Body(typeof(DiscoveryBehaviour), "get_Id", (self, args) => Il2CppRuntime.Box(7));
                Body(typeof(ILocomotiveService), "get_Instance", (self, args) => Ship.Pointer);
                // Every component answers GetComponentInChildren with the one dock flow. So the
                // ship found through the locomotive service yields the flow whose AttemptDock,
                // EmergencyUndock and BypassApproach calls are logged.
                Body(typeof(Component), "GetComponentInChildren", (self, args) => flow.Pointer);
                Body(typeof(ShipDockFlow), "AttemptDock", (self, args) => { Calls.Add("attempt dock"); return IntPtr.Zero; });
                Body(typeof(ShipDockFlow), "EmergencyUndock", (self, args) => { Calls.Add("emergency undock"); return IntPtr.Zero; });
                // The second argument is compared with the discovery's pointer, logging whether
                // the docking controller was made for this discovery or for another.
                Body(typeof(Skyless.Assets.Code.Skyless.UI.Interfaces.IChartController), "CreateDockingController",
                    (self, args) => { Calls.Add(args[1] == Discovery.Pointer ? "docking controller here" : "docking controller"); return IntPtr.Zero; });
                // Logs the id and the availability flag. The first test expects "available 7 True"
                // once the starting dock runs.
                Body(typeof(IAvailableDiscoveries), "SetAvailabilityTemp", (self, args) => { Calls.Add($"available {*(int*)args[0]} {*(bool*)args[1]}"); return IntPtr.Zero; });
            }

            /// <summary>
            /// Writes a non-public instance field of the DiscoveryBehaviour wrapper by reflection.
            /// A name with no such field makes GetField return null, so the SetValue call throws.
            /// </summary>
            public void Set(string field, object value) =>
                typeof(DiscoveryBehaviour).GetField(field, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(Discovery, value);

            /// <summary>
            /// Registers a body and keeps its handle, so tests can add bodies of their own that the
            /// world releases along with its others.
            /// </summary>
            public void Body(Type wrapper, string method, Il2CppMethodBody body) => _bodies.Add(Native(wrapper, method, body));

            /// <summary>
            /// Disposes the handles in the order they were registered.
            /// </summary>
            public void Dispose() => _bodies.ForEach(b => b.Dispose());
        }

        [Fact]
        public void ADockableDiscoveryDocksTheShipWhenDiscoveredAndItsStartingDockMarksTheShipDockedThere()
        {
            using var world = new DiscoveryWorld();
            var discovery = world.Discovery;
            // Only a dockable discovery docks the ship when it is discovered. The requirement
            // below is what the starting dock applies later.
            discovery.IsDockableDiscovery = true;
            var requirement = New<EditableQualityRequirement>();
            var idea = New<Quality>();
            // The requirement names the quality idea and the value -2. Entity.get_Id answers 5
            // only for idea, so the expected "quality 5" and "use -2" show that the starting dock
            // asked the state for that quality and used the requirement's value on it.
            world.Body(typeof(EditableQualityRequirement), "get_Idea", (self, args) => idea.Pointer);
            world.Body(typeof(EditableQualityRequirement), "get_EditableValue", (self, args) => Il2CppRuntime.Box(-2));
            world.Body(typeof(Priderel.Core.Entity), "get_Id", (self, args) => Il2CppRuntime.Box(self == idea.Pointer ? 5 : 0));
            discovery.qualityRequirements = new List<EditableQualityRequirement> { requirement };

            // With Docked false and the last dock at the seed 42, discovering asks for a docking
            // controller for this discovery and then attempts the dock.
            discovery.Discovered();
            Assert.Equal(new[] { "docking controller here", "attempt dock" }, world.Calls);

            // The program starts the dock through the native landmark, which reaches the discovery's own method.
            world.Calls.Clear();
            ((LandmarkBehaviour)discovery).StartingDock();
            // The starting dock sets Docked, records the seed 42 as the last docked discovery,
            // marks discovery 7 available and applies the requirement, in that logged order.
            Assert.True(world.Docked);
            Assert.Equal(42, world.LastDocked);
            Assert.Equal(new[] { "available 7 True", "quality 5", "use -2" }, world.Calls);

            // Docked already, or last docked at another discovery: no new dock.
            world.Calls.Clear();
            // Docked is now true from the starting dock, so this call logs nothing. The next call
            // has Docked false but a last dock of 9, which also keeps it from docking.
            discovery.Discovered();
            world.Docked = false;
            world.LastDocked = 9;
            discovery.Discovered();
            Assert.Empty(world.Calls);
        }

        [Fact]
        public void ADiscoverysInitResolvesItsServicesFromTheContainerThatTheScenesInstallerIsGiven()
        {
            using var world = new DiscoveryWorld();
            // The container's Resolve records its receiver and answers one shared object for every
            // request.
            var container = New<Zenject.DiContainer>();
            var service = New<Il2CppSystem.Object>();
            var resolvedBy = new List<IntPtr>();
            // Every installer answers get_Container with this one container. Because Resolve
            // records its receiver, the assertion below shows every resolve went through that
            // container.
            world.Body(typeof(Zenject.MonoInstallerBase), "get_Container", (self, args) => container.Pointer);
            world.Body(typeof(Zenject.DiContainer), "Resolve", (self, args) => { resolvedBy.Add(self); return service.Pointer; });
            // gameObject, the configuration's Current and Subscribe each answer new objects, so
            // the rest of Init has objects to work on.
            world.Body(typeof(Component), "get_gameObject", (self, args) => New<GameObject>().Pointer);
            world.Body(typeof(Configuration), "get_Current", (self, args) => New<Configuration>().Pointer);
            world.Body(typeof(ObservableExtensions), "Subscribe", (self, args) => New<Il2CppSystem.IDisposable>().Pointer);

            // The host runs the scene's installer, then the discovery's Init by name with the scene's seed.
            New<Galdelio.Assets.Scenes.MasterInstaller>().InstallBindings();
            // Looking Init up on MonoBehaviour and then taking the object's virtual method reaches
            // the discovery's override. The single argument is a pointer to the local seed.
            var init = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr, "Init", 1);
            int seed = 42;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&seed);
            // An exception raised inside the invoked method is handed back through exc instead of
            // being thrown, hence the check that it stays zero.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(world.Discovery.Pointer, init), world.Discovery.Pointer, (void**)args, ref exc);

            Assert.Equal(IntPtr.Zero, exc);
            // Every one of the 12 resolves must have been made on the installer's container.
            Assert.Equal(Enumerable.Repeat(container.Pointer, 12), resolvedBy);
            // The private field is read back by reflection to confirm that Init stored the
            // resolved object in it.
            var discoveries = (IAvailableDiscoveries)typeof(DiscoveryBehaviour).GetField("_availableDiscoveries", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(world.Discovery);
            Assert.Equal(service.Pointer, discoveries.Pointer);
        }

        [Fact]
        public void ANarratorTickNearTheShipDocksItOrBypassesTheApproachWhileNoFactionIsUnboundOrAllWarsAreAtTheirMost()
        {
            using var world = new DiscoveryWorld();
            var discovery = world.Discovery;
            discovery.Dock = New<GameObject>();
            discovery.PreContentEffects = new List<EditableQualityRequirement>();
            var shipAt = New<Transform>();
            var here = New<Transform>();
            var distance = 5f;
            // The ship stands at the origin and the discovery at (distance, 0, 0), so distance
            // alone sets how far apart they are. At 20 they are too far to dock; at 5 they are
            // close enough.
            world.Body(typeof(Component), "get_transform", (self, args) => self == world.Ship.Pointer ? shipAt.Pointer : here.Pointer);
            world.Body(typeof(Transform), "get_position", (self, args) => Il2CppRuntime.Box(self == here.Pointer ? new Vector3(distance, 0, 0) : new Vector3(0, 0, 0)));
            var faction = New<GameStateFaction>();
            // unbound starts as a null pointer, the case where no unfactioned quality exists yet.
            // Later it is set to a real object.
            IntPtr unbound = IntPtr.Zero;
            // One war, whose standing reports a maximum of 5 and a current level of level. With
            // level 5 every war is at its most; with 3 it is not.
            var war = New<GameStateFaction.Standing>();
            var wars = new Il2CppSystem.Collections.Generic.List<GameStateFaction.Standing>();
            wars.Add(war);
            int level = 5;
            world.Body(typeof(IGameState), "get_Faction", (self, args) => faction.Pointer);
            world.Body(typeof(GameStateFaction), "get_Unbound", (self, args) => unbound);
            world.Body(typeof(GameStateFaction), "InsertUnfactionedQuality", (self, args) => { world.Calls.Add("unfactioned"); return IntPtr.Zero; });
            world.Body(typeof(GameStateFaction), "get_AtWarWith", (self, args) => wars.Pointer);
            var standing = New<Priderel.Core.QAssoc.Interfaces.IQAssocWithLevel>();
            world.Body(typeof(GameStateFaction.Standing), "Quality", (self, args) => standing.Pointer);
            world.Body(typeof(GameStateFaction.Standing), "get_MaximumValue", (self, args) => Il2CppRuntime.Box(5));
            world.Body(typeof(Priderel.Core.QAssoc.Interfaces.IQAssocWithLevel), "get_Level", (self, args) => Il2CppRuntime.Box(level));
            world.Body(typeof(ShipDockFlow), "BypassApproach", (self, args) => { world.Calls.Add("bypass"); return IntPtr.Zero; });
            // TimeIncrement is private, so it is invoked by reflection with no arguments.
            var tick = typeof(DiscoveryBehaviour).GetMethod("TimeIncrement", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);

            // No unbound faction quality yet: it is inserted and the clearance withdrawn.
            world.Cleared = true;
            tick.Invoke(discovery, null);
            Assert.Equal(new[] { "unfactioned", "bypass" }, world.Calls);
            // The missing unfactioned quality is inserted, the approach is bypassed and the
            // clearance is withdrawn through SetClearedToDock.
            Assert.False(world.Cleared);

            // Every war at its most: the approach is bypassed too.
            world.Calls.Clear();
            world.Cleared = true;
            // unbound now answers a real object, so only the rule that every war is at its most
            // applies, and it still bypasses.
            unbound = faction.Pointer;
            tick.Invoke(discovery, null);
            Assert.Equal(new[] { "bypass" }, world.Calls);

            // Too far for docking, then close enough with a war below its most: the ship docks, once.
            world.Calls.Clear();
            world.Cleared = true;
            level = 3;
            distance = 20f;
            // At 20 apart, with a war below its most, the tick logs nothing at all.
            tick.Invoke(discovery, null);
            Assert.Empty(world.Calls);
            distance = 5f;
            // Two ticks at 5 apart produce a single docking controller and a single attempt, so a
            // repeated tick does not dock again.
            tick.Invoke(discovery, null);
            tick.Invoke(discovery, null);
            Assert.Equal(new[] { "docking controller here", "attempt dock" }, world.Calls);
        }

        [Fact]
        public void ADestroyedDiscoveryForgetsTheLastDockAndUndocksTheShipAtOnceRevokingAClearanceToDock()
        {
            using var world = new DiscoveryWorld();
            var played = new List<string>();
            // Il2CppRuntime.Arg reads argument 0 as a managed string, here the animation state's
            // name.
            world.Body(typeof(Animator), "Play", (self, args) => { played.Add(Il2CppRuntime.Arg<string>(args, 0)); return IntPtr.Zero; });
            var chart = New<Skyless.Assets.Code.Skyless.UI.Interfaces.IChartController>();
            world.Body(typeof(IGameState), "get_ChartController", (self, args) => chart.Pointer);
            world.Body(typeof(Skyless.Assets.Code.Skyless.UI.Interfaces.IChartController), "SetChartPaused", (self, args) => { world.Calls.Add("paused " + *(bool*)args[0]); return IntPtr.Zero; });
            // PieEventManager.get_Instance answers a new manager on each call.
            world.Body(typeof(PieEventManager), "get_Instance", (self, args) => New<PieEventManager>().Pointer);
            world.Discovery.DockAnimator = New<Animator>();
            // Docked and cleared, with the last dock still at the seed 42, is the full case. The
            // record is reset to -1, the Undock animation plays, the clearance is withdrawn, and
            // emergency undock, chart paused and navigation are logged in that order.
            world.Docked = world.Cleared = true;

            world.Discovery.HandleDestruction();
            Assert.Equal(-1, world.LastDocked);
            Assert.Equal(new[] { "Undock" }, played);
            Assert.False(world.Cleared);
            Assert.Equal(new[] { "emergency undock", "paused True", "navigation" }, world.Calls);

            // Docked but no longer cleared: only the emergency undock.
            world.Calls.Clear();
            // Cleared is now false from the previous run and Docked is still true, since no body
            // here changes Docked. With the record back at 42, the second destruction undocks but
            // neither pauses the chart nor logs navigation.
            world.LastDocked = 42;
            world.Discovery.HandleDestruction();
            Assert.Equal(new[] { "emergency undock" }, world.Calls);

            // Docked at another discovery: that dock is neither forgotten nor left.
            world.Calls.Clear();
            // 7 is this discovery's Id but not the seed, so the record names another discovery and
            // is left alone.
            world.LastDocked = 7;
            world.Discovery.HandleDestruction();
            Assert.Equal(7, world.LastDocked);
            Assert.Empty(world.Calls);
        }

        [Fact]
        public void AnInteractionSoundIsTheOverridesNamedClipNoneOrElseTheDefaultOfTheInteractionType()
        {
            using var world = new DiscoveryWorld();
            var group = New<Skyless.Assets.Code.Skyless.Audio.Interfaces.SoundGroup>();
            // One definition per key, created on first request, so a key always yields the same
            // pointer and the fired list can be matched against it.
            var sounds = new Dictionary<string, SoundDefinition>();
            var fired = new List<IntPtr>();
            world.Set("_sfxService", New<Skyless.Assets.Code.Skyless.Audio.Interfaces.ISFXService>());
            world.Set("AudioManager", new Skyless.Assets.Code.Skyless.Audio.Managers.DiscoveryAudioManager());
            world.Body(typeof(Skyless.Assets.Code.Skyless.Audio.Interfaces.ISFXService), "ByGroup", (self, args) => group.Pointer);
            world.Body(typeof(Skyless.Assets.Code.Skyless.Audio.Interfaces.SoundGroup), "GetWith", (self, args) =>
            {
                // A lookup by "Name" keys on the given clip name. Any other lookup keys on "type "
                // plus the integer in the second argument, which the assertion matches to the
                // interaction type.
                string key = Il2CppRuntime.Arg<string>(args, 0) == "Name" ? Il2CppRuntime.Arg<string>(args, 1) : "type " + *(int*)args[1];
                if (!sounds.ContainsKey(key)) sounds[key] = New<SoundDefinition>();
                return sounds[key].Pointer;
            });
            // FireOnceSoundEffect records the definition pointer it receives, or IntPtr.Zero for
            // none.
            world.Body(typeof(Skyless.Assets.Code.Skyless.Audio.Managers.DiscoveryAudioManager), "FireOnceSoundEffect", (self, args) => { fired.Add(args[0]); return IntPtr.Zero; });
            var discovery = world.Discovery;
            discovery.InteractionType = Skyless.Assets.Code.Skyless.UI.Enums.DiscoveryInteraction.Type.MemoryImportant;

            // No override: the sound comes from the interaction type's default, found under "type
            // " plus the value of MemoryImportant.
            discovery.PlayInteractionSound();
            discovery.InteractionSoundOverride = Skyless.Assets.Code.Skyless.UI.Enums.DiscoveryInteractionSoundType.Keypad;
            // Keypad override: the sound is the definition found by its clip name.
            discovery.PlayInteractionSound();
            discovery.InteractionSoundOverride = Skyless.Assets.Code.Skyless.UI.Enums.DiscoveryInteractionSoundType.None;
            // None override: FireOnceSoundEffect receives no definition, recorded as IntPtr.Zero.
            discovery.PlayInteractionSound();

            int memory = (int)Skyless.Assets.Code.Skyless.UI.Enums.DiscoveryInteraction.Type.MemoryImportant;
            Assert.Equal(new[] { sounds["type " + memory].Pointer, sounds["D_ItemPickup_TripleBYe4"].Pointer, IntPtr.Zero }, fired);
        }

        [Fact]
        public void TheConfigurationAnswersTheSettingsThatTheGameAsksThroughItsInterface()
        {
            var configuration = New<Configuration>();
            // The getter is registered under its explicit interface implementation name, which is
            // the name that the interface wrapper's call reaches on Configuration.
            using var heat = Native(typeof(Configuration), "Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_HeatDissipation", (self, args) => Il2CppRuntime.Box(2.5f));

            // The IConfiguration wrapper is built over the Configuration object's pointer, so
            // reading HeatDissipation goes through the interface to the registered body.
            Assert.Equal(2.5f, new IConfiguration(configuration.Pointer).HeatDissipation);
        }

        [Fact]
        public void PlayerPrefsAreSavedThroughTheFileHelperAndReadBackByANewHelper()
        {
            var files = TempFiles(out var folder);
            try
            {
                // Init is set on the first helper only. The later helpers leave it unset and still
                // see the saved values once Setup has run.
                var prefs = new ConsolePlayerPrefsHelper { PlayerPrefsFileName = "prefs.txt", Init = true };
                prefs.Setup(new IFileHelper(files.Pointer));
                // One value of each kind, string, int and float, is set. Each saved line carries a
                // type marker, as the "i" and "s" in the malformed-line test show, so the typed
                // getters can read it back.
                prefs.SetString("vessel", "Lorn Fluke");
                prefs.SetInt("slot", 3);
                prefs.SetFloat("volume", 0.5f);
                prefs.Save();

                // The file lands under the temporary folder, and GetFileNamesInFolder("") answers
                // full paths, which is why folder is prefixed here.
                Assert.Equal(new[] { folder + "prefs.txt" }, files.GetFileNamesInFolder("").ToArray());
                var reloaded = new ConsolePlayerPrefsHelper { PlayerPrefsFileName = "prefs.txt" };
                reloaded.Setup(new IFileHelper(files.Pointer));
                // A fresh helper over the same file helper sees every value, and a key never set
                // reports false.
                Assert.Equal("Lorn Fluke", reloaded.GetString("vessel"));
                Assert.Equal(3, reloaded.GetInt("slot"));
                Assert.Equal(0.5f, reloaded.GetFloat("volume"));
                Assert.False(reloaded.HasKey("missing"));

                var deleting = new ConsolePlayerPrefsHelper { PlayerPrefsFileName = "prefs.txt" };
                deleting.Setup(new IFileHelper(files.Pointer));
                // DeleteKey is not followed by Save here, yet a fresh helper no longer sees the
                // key, so deleting writes the file itself. The other keys survive the rewrite.
                deleting.DeleteKey("slot");
                var afterDelete = new ConsolePlayerPrefsHelper { PlayerPrefsFileName = "prefs.txt" };
                afterDelete.Setup(new IFileHelper(files.Pointer));
                Assert.False(afterDelete.HasKey("slot"));
                Assert.Equal("Lorn Fluke", afterDelete.GetString("vessel"));
            }
            finally
            {
                // The recursive delete in finally removes the folder and its file even when an
                // assertion failed.
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void PlayerPrefsSkipMalformedLinesAndDownloadedContentResolvesUnderTheSaveFolder()
        {
            var files = TempFiles(out var folder);
            try
            {
                // With the install path moved to "/install/", a path under "_dlc/" still resolves
                // under the save folder, while any other path resolves under the install path.
                // Both results are plain concatenations.
                files._installPath = "/install/";
                Assert.Equal(folder + "_dlc/pack", files.GetFullPath("_dlc/pack"));
                Assert.Equal("/install/prefs.txt", files.GetFullPath("prefs.txt"));
                files._installPath = folder;
                // Three lines: one with no tabs, a well-formed int entry "slot\t4\ti", and one
                // with an empty value. Only the int entry survives loading.
                files.SaveTextFile("broken line\nslot\t4\ti\nvessel\t\ts\n", "prefs.txt");

                var prefs = new ConsolePlayerPrefsHelper { PlayerPrefsFileName = "prefs.txt" };
                prefs.Setup(new IFileHelper(files.Pointer));
                Assert.Equal(4, prefs.GetInt("slot"));
                Assert.False(prefs.HasKey("vessel"));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void TheSoundEffectServicePlaysTheSoundThatADefinitionNamesAndThroughItsInterfaceAClicksClip()
        {
            var mixer = New<AudioMixer>();
            var pool = New<SFXSourcePool>();
            var source = New<AudioSource>();
            var group = New<AudioMixerGroup>();
            var clip = New<AudioClip>();
            var sound = New<SoundDefinition>();
            // The definition names its clip, a volume of 0.25 and the output group name "Engines",
            // which the service must look up in the mixer.
            sound.clip = clip;
            sound.volume = 0.25f;
            sound.output = "Engines";
            var played = new List<IntPtr>();
            var state = new Dictionary<string, object>();
            // Every spawn from the pool answers the same AudioSource, so the setters below record
            // onto one state map.
            using var spawn = Native(typeof(Zenject.MemoryPool<AudioSource>), "Spawn", (self, args) => source.Pointer);
            // FindMatchingGroups answers a one-element array only for "Engines" and null for any
            // other name. Il2CppRuntime.Return hands the array back as a native pointer.
            using var groups = Native(typeof(AudioMixer), "FindMatchingGroups", (self, args) =>
                Il2CppRuntime.Arg<string>(args, 0) == "Engines" ? Il2CppRuntime.Return(new Il2CppReferenceArray<AudioMixerGroup>(new[] { group })) : IntPtr.Zero);
            using var setClip = Native(typeof(AudioSource), "set_clip", (self, args) => { state["clip"] = args[0]; return IntPtr.Zero; });
            using var setVolume = Native(typeof(AudioSource), "set_volume", (self, args) => { state["volume"] = *(float*)args[0]; return IntPtr.Zero; });
            using var setGroup = Native(typeof(AudioSource), "set_outputAudioMixerGroup", (self, args) => { state["group"] = args[0]; return IntPtr.Zero; });
            using var play = Native(typeof(AudioSource), "Play", (self, args) => { played.Add(self); return IntPtr.Zero; });

            // Only the mixer and the pool are given. The other four dependencies are null, and
            // this test's calls reach none of them.
            var service = new SFXService(mixer, null, pool, null, null, null);

            // Play answers the spawned source after setting its clip, volume and group and
            // starting it.
            Assert.Equal(source.Pointer, service.Play(sound).Pointer);
            Assert.Equal(new[] { source.Pointer }, played);
            Assert.Equal(clip.Pointer, (IntPtr)state["clip"]);
            Assert.Equal(0.25f, (float)state["volume"]);
            Assert.Equal(group.Pointer, (IntPtr)state["group"]);

            // A button's click plays its clip through the service's interface; a missing clip plays nothing.
            var click = New<AudioClip>();
            // The interface wrapper over the service's pointer reaches its single-clip Play.
            var sfx = new Skyless.Assets.Code.Skyless.Audio.Interfaces.ISFXService(service.Pointer);
            Assert.Equal(source.Pointer, sfx.Play(click).Pointer);
            Assert.Equal(click.Pointer, (IntPtr)state["clip"]);
            // A null clip returns null and starts no source, so played still has exactly two
            // entries.
            Assert.Null(sfx.Play(null));
            Assert.Equal(new[] { source.Pointer, source.Pointer }, played);
        }
        [Fact]
        public void TheGameWantsToPauseAtAMajorDockOrInTheChartButNotAtAMinorDock()
        {
            // The native reactive properties keep their values per object.
            var values = new Dictionary<IntPtr, bool>();
            // Each ReactiveProperty<bool> is kept by its receiver in values. The constructor
            // stores its argument, or false when called without one, and get_Value answers false
            // for an object it has not seen.
            using var ctor = Native(typeof(ReactiveProperty<bool>), "_ctor", (self, args) => { values[self] = args != null && *(bool*)args[0]; return IntPtr.Zero; });
            using var get = Native(typeof(ReactiveProperty<bool>), "get_Value", (self, args) => Il2CppRuntime.Box(values.TryGetValue(self, out var v) && v));
            using var set = Native(typeof(ReactiveProperty<bool>), "set_Value", (self, args) => { values[self] = *(bool*)args[0]; return IntPtr.Zero; });

            // GameState is built with a null dependency. Its reactive properties are created
            // first, then its plain properties are given their starting values.
            var state = new GameState(null);
            state.InitGameStateReactiveProperties();
            state.InitGameStateProperties();
            // A new state starts at the title screen and does not want the game paused.
            Assert.True(state.TitleScreen);
            Assert.False(state.WantGamePaused);
            state.IsDocked.Value = true;
            // Being docked is not enough: the dock must also be major.
            Assert.False(state.WantGamePaused);
            state.IsMajorDock = true;
            Assert.True(state.WantGamePaused);
            state.IsDocked.Value = false;
            // Leaving the dock and opening the chart wants the game paused again.
            state.InChart.Value = true;
            Assert.True(state.WantGamePaused);
        }

        [Fact]
        public void EachPossessionChangeAfterInitShowsTheNextUnseenHintAndTheFirstShownRecordsTheFirstDock()
        {
            // Preferences live in stored: Has checks the key, Set writes an int, and GetInt
            // answers 0 for a missing key.
            var stored = new Dictionary<string, int>();
            var preferences = New<IPreferencesService>();
            using var has = Native(typeof(IPreferencesService), "Has", (self, args) => Il2CppRuntime.Box(stored.ContainsKey(Il2CppRuntime.Arg<string>(args, 0))));
            using var set = Native(typeof(IPreferencesService), "Set", (self, args) => { stored[Il2CppRuntime.Arg<string>(args, 0)] = *(int*)args[1]; return IntPtr.Zero; });
            using var getInt = Native(typeof(IPreferencesService), "GetInt", (self, args) => Il2CppRuntime.Box(stored.TryGetValue(Il2CppRuntime.Arg<string>(args, 0), out var v) ? v : 0));
            // Each tutorial's triggered flag is kept by its pointer. SetTriggered records the flag
            // and IsTriggered reads it back.
            var triggered = new Dictionary<IntPtr, bool>();
            using var setTriggered = Native(typeof(Tutorial), "SetTriggered", (self, args) => { triggered[self] = *(bool*)args[0]; return IntPtr.Zero; });
            using var isTriggered = Native(typeof(Tutorial), "IsTriggered", (self, args) => Il2CppRuntime.Box(triggered.TryGetValue(self, out var t) && t));
            var hints = new Il2CppSystem.Collections.Generic.List<Tutorial>();
            for (int i = 0; i < 3; i++) hints.Add(New<Tutorial>());
            // The library answers the same list of three hints on every call. The test expects the
            // service to pick the first one not yet triggered.
            using var library = Native(typeof(ITutorialLibrary), "ReturnUnseenTutorials", (self, args) => hints.Pointer);
            using var changes = Native(typeof(ICharacterObservable), "IntPossessionOfChanged", (self, args) => New<Il2CppSystem.IObservable<Il2CppSystem.Collections.Generic.IList<Priderel.Core.QAssoc.CharacterQPossession>>>().Pointer);
            Delegate onChange = null;
            // Subscribe captures the callback passed as its second argument, so the test can fire
            // a possession change by hand.
            using var subscribe = Native(typeof(ObservableExtensions), "Subscribe", (self, args) => { onChange = Il2CppRuntime.DelegateOf(args[1]); return New<Il2CppSystem.IDisposable>().Pointer; });
            // The service is built over a character observable, a preferences service and a
            // tutorial library, with two null dependencies, and is used through its interface
            // wrapper.
            var service = new ITutorialService(new TutorialService(New<ICharacterObservable>(), null, null, preferences, New<ITutorialLibrary>()).Pointer);

            // Init subscribes but triggers no hint.
            service.Init();
            Assert.Empty(triggered);
            // The first change triggers hints[0] and stores TutorialDocked as 1.
            onChange.DynamicInvoke(new object[] { null });
            Assert.Equal(new[] { hints[0].Pointer }, triggered.Where(t => t.Value).Select(t => t.Key));
            Assert.Equal(1, stored["TutorialDocked"]);
            // The second change triggers hints[1], while hints[0] stays triggered.
            onChange.DynamicInvoke(new object[] { null });
            Assert.Equal(new[] { hints[0].Pointer, hints[1].Pointer }, triggered.Where(t => t.Value).Select(t => t.Key));
        }

        [Fact]
        public void ASceneKeepsTheDataOfItsLandmarksAndOfItsWarpGatesApart()
        {
            // A warp gate with a name and a destination, and a port. GetComponentsInChildren
            // answers both, in that order.
            var gate = New<LandmarkBehaviour>();
            gate.Type = LandmarkType.WarpGate;
            gate.LandmarkName = "Gate of Nadir";
            gate.WarpTo = "Nadir";
            var port = New<LandmarkBehaviour>();
            port.Type = LandmarkType.Port;
            var where = New<Transform>();
            using var children = Native(typeof(GameObject), "GetComponentsInChildren", (self, args) => Il2CppRuntime.Return(new Il2CppReferenceArray<Component>(new Component[] { gate, port })));
            var holder = New<GameObject>();
            // Every component shares one owner object and one transform, whose local position is
            // (3, 4, 7).
            using var owner = Native(typeof(Component), "get_gameObject", (self, args) => holder.Pointer);
            using var transform = Native(typeof(Component), "get_transform", (self, args) => where.Pointer);
            using var position = Native(typeof(Transform), "get_localPosition", (self, args) => Il2CppRuntime.Box(new Vector3(3, 4, 7)));

            var scene = new SceneData();
            // UpdateLandmarks builds the scene's landmark and warp gate lists from the components
            // that GetComponentsInChildren answers.
            scene.UpdateLandmarks(New<SceneBehaviour>());

            // Only the gate becomes warp gate data. Its local position keeps the x and y of (3, 4,
            // 7) and drops the z.
            var data = Assert.Single(scene.WarpGateDatas);
            Assert.Equal("Gate of Nadir", data.Name);
            Assert.Equal("Nadir", data.WarpTo);
            Assert.Equal(new Vector2(3, 4), data.LocalPosition);
            // The landmark list holds both components, gate first, in the children's order.
            Assert.Equal(new[] { LandmarkType.WarpGate, LandmarkType.Port }, scene.LandmarkDatas.Select(x => x.Type));
        }

        [Fact]
        public void AMeleeHitDealsFiveDamageFromTheObjectThatEntersItsTrigger()
        {
            var hits = new List<(IntPtr agent, IntPtr source, int damage)>();
            // TakeDamage records the receiving actor, the damage source and the integer amount.
            using var damage = Native(typeof(Actor), "TakeDamage", (self, args) => { hits.Add((self, args[0], *(int*)args[1])); return IntPtr.Zero; });
            var attacker = New<GameObject>();
            var collider = New<Collider2D>();
            // Every component, the collider included, reports attacker as its game object, so the
            // hit's source is the object that entered the trigger.
            using var owner = Native(typeof(Component), "get_gameObject", (self, args) => attacker.Pointer);
            // AgentController is given a native object, which is the actor expected to take the
            // damage.
            var handler = new MeleeAttackHandler { AgentController = New<AgentController>() };

            var enter = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr, "OnTriggerEnter2D", 1);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = collider.Pointer;
            IntPtr exc = IntPtr.Zero;
            // The engine sends the message as a virtual call, which reaches the handler's own method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(handler.Pointer, enter), handler.Pointer, (void**)args, ref exc);

            // One hit of 5 on the agent controller, from the attacker.
            Assert.Equal(new[] { (handler.AgentController.Pointer, attacker.Pointer, 5) }, hits);
        }

        [Fact]
        public void ASwarmletSnapsToAFarPlayerAndOtherwiseSteersTowardItsTargetAtMostEveryFifthOfASecond()
        {
            var swarmlet = new Swarmlet();
            var body = New<Transform>();
            var target = New<Transform>();
            var placed = new List<Vector3>();
            var steered = new List<IntPtr>();
            // Every component's transform is body. set_localPosition records each placement, and
            // ApproachTargetEntity records the transform it steers.
            using var transform = Native(typeof(Component), "get_transform", (self, args) => body.Pointer);
            using var place = Native(typeof(Transform), "set_localPosition", (self, args) => { placed.Add(*(Vector3*)args[0]); return IntPtr.Zero; });
            using var steer = Native(typeof(FlockGroup), "ApproachTargetEntity", (self, args) => { steered.Add(args[0]); return IntPtr.Zero; });
            // _trans is set directly to body, the transform the swarmlet moves.
            swarmlet._trans = body;
            swarmlet.SetTargets(target, 1f);

            // With the first argument true, the swarmlet is placed straight at the given position,
            // (1, 2, 0), and is not steered.
            swarmlet.ProcessUpdate(true, new Vector3(1, 2, 0));
            Assert.Equal(new[] { new Vector3(1, 2, 0) }, placed);
            Assert.Empty(steered);
            // With false, it steers its own transform toward the target and sets its AIUpdate
            // timer to 0.2.
            swarmlet.ProcessUpdate(false, Vector3.zero);
            Assert.Equal(new[] { body.Pointer }, steered);
            Assert.Equal(0.2f, swarmlet.AIUpdate);
            // Called again before that timer has run out, it does not steer a second time.
            swarmlet.ProcessUpdate(false, Vector3.zero);
            Assert.Single(steered);
        }

        [Fact]
        public void ASpawnersForcedSetupPoolsTheFirstAgentOfATransientGroupAndDestroysTheOthers()
        {
            var pooled = new List<IntPtr>();
            var destroyed = new List<IntPtr>();
            var agents = New<IAgentService>();
            // ReturnPooledAgentView and Object.Destroy record the game object they receive.
            using var pool = Native(typeof(IAgentService), "ReturnPooledAgentView", (self, args) => { pooled.Add(args[0]); return IntPtr.Zero; });
            using var destroy = Native(typeof(UnityEngine.Object), "Destroy", (self, args) => { destroyed.Add(args[0]); return IntPtr.Zero; });
            var a = New<GameObject>();
            var b = New<GameObject>();
            var c = New<GameObject>();
            var d = New<GameObject>();
            var spawner = New<NodeZoneAgentSpawn>();
            spawner._agentService = agents;
            // Group one is transient, with a and b; group two is not, with c and d.
            spawner.SpawnGroups.Add(new NodeZoneSpawner.SpawnGroup { Transient = true, ToSpawn = new List<GameObject> { a, b } });
            spawner.SpawnGroups.Add(new NodeZoneSpawner.SpawnGroup { ToSpawn = new List<GameObject> { c, d } });

            spawner.ForceSetupSpawn();

            // Only a goes back to the pool, and c and d are destroyed; b appears in neither list.
            Assert.Equal(new[] { a.Pointer }, pooled);
            Assert.Equal(new[] { c.Pointer, d.Pointer }, destroyed);
        }

        /// <summary>
        /// A list of registration handles that disposes them all, so one using block releases every
        /// body a builder method added.
        /// </summary>
        private sealed class Bodies : List<IDisposable>, IDisposable { public void Dispose() => ForEach(b => b.Dispose()); }

        /// <summary>A port joined as the native PortBehaviour, standing at (4, 2) with the services it is injected with.</summary>
        private static PortBehaviour Port(List<string> calls, Bodies bodies)
        {
            // The port is created with new and given new native services directly in its injected
            // fields.
            var port = new PortBehaviour
            {
                _characterService = New<ICharacterService>(), _config = New<IConfiguration>(), _controllerService = New<IControllerService>(),
                _dockingService = New<IDockingService>(), _interactionPrompt = New<IInteractionPrompt>(), _locomotiveService = New<ILocomotiveService>(),
                DockingAudio = New<RandomClip>(),
            };
            var where = New<Transform>();
            // note makes a body that only logs the given name, for calls whose order the tests
            // check.
            Il2CppMethodBody note(string name) => (self, args) => { calls.Add(name); return IntPtr.Zero; };
            // Every component's transform is where, which stands at (4, 2, 0), so the port stands
            // there.
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(Component), "get_transform", (self, args) => where.Pointer));
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(Transform), "get_position", (self, args) => Il2CppRuntime.Box(new Vector3(4, 2, 0))));
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(ILocomotiveService), "Pause", note("pause")));
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(ILocomotiveService), "Play", note("play")));
            // Positions are logged through Vector3's ToString, and the expected strings are built
            // the same way.
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(ILocomotiveService), "SetLocomotivePosition", (self, args) => { calls.Add("place " + *(Vector3*)args[0]); return IntPtr.Zero; }));
            // The docking service logs whether the sequence was entered for this port or for some
            // other object.
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(IDockingService), "TryEnterDockingSequenceAsync", (self, args) => { calls.Add(args[0] == port.Pointer ? "dock here" : "dock elsewhere"); return IntPtr.Zero; }));
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(RandomClip), "PlayRandom", note("sound")));
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(ICharacterService), "DockToPosition", (self, args) => { calls.Add("character " + *(Vector3*)args[0]); return IntPtr.Zero; }));
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(IControllerService), "EnterExploreState", note("explore")));
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(IInteractionPrompt), "setPromptMenu", note("menu prompt")));
            // ProvideResources is registered on PortBehaviour itself, so a minor port's
            // interaction logs only "provide".
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(PortBehaviour), "ProvideResources", note("provide")));
            return port;
        }

        [Fact]
        public void APortDocksTheVesselWithTheLocomotivePausedAndUndocksItAtThePortWithTheLocomotivePlaying()
        {
            var calls = new List<string>();
            using var bodies = new Bodies();
            var port = Port(calls, bodies);
            // Both flags start true; at the end of the sequence both must be false.
            port._inDockArea = port._inDockingSequence = true;

            // The engine calls Dock by name, which reaches the port's own method.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(port.Pointer, IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr, "Dock", 0)), port.Pointer, null, ref exc);
            Assert.Equal(IntPtr.Zero, exc);
            port.FinishedDockingSequence();
            port.Undock();

            // In order: the locomotive pauses and the docking sequence is entered for this port,
            // the docking sound plays, the character is docked at (4, 3.2, 0), 1.2 above the port,
            // and the explore state begins. Then the locomotive is put back at (4, 2, 0) and
            // plays.
            Assert.Equal(new[] { "pause", "dock here", "sound", "character " + new Vector3(4, 3.2f, 0), "explore", "place " + new Vector3(4, 2, 0), "play" }, calls);
            Assert.False(port._inDockArea || port._inDockingSequence);
        }

        [Theory]
        [InlineData(false, false, "provide", "")]
        [InlineData(true, false, "", "menu prompt")]
        [InlineData(true, true, "", "")]
        public void OnlyAMinorPortProvidesResourcesAndOnlyAMajorPortWithoutAreasSetsTheMenuPromptOnceDocked(bool major, bool areas, string interact, string docked)
        {
            var calls = new List<string>();
            using var bodies = new Bodies();
            var port = Port(calls, bodies);
            // The rows: a minor port logs "provide" on interaction and sets no prompt once docked.
            // A major port without areas logs nothing on interaction and sets the menu prompt once
            // docked. A major port with one area, 3, does neither.
            port.IsMajorPort = major;
            if (areas) port.ListofAreas.Add(3);

            port.InteractPressed();
            Assert.Equal(interact, string.Join(",", calls));
            calls.Clear();
            port.FinishedDockingSequence();
            // Only the menu prompt entries are compared, since finishing the docking sequence logs
            // other calls too.
            Assert.Equal(docked, string.Join(",", calls.Where(c => c == "menu prompt")));
        }

        [Fact]
        public void ThePortHandlesTheEnginesTriggerMessagesThroughTheLandmarksOwnHandlers()
        {
            var calls = new List<string>();
            using var bodies = new Bodies();
            var port = Port(calls, bodies);
            var collider = New<Collider2D>();
            // The landmark's handler logs "landmark enter" only when it is called on the port with
            // the same collider.
            using var landmark = Native(typeof(LandmarkBehaviour), "OnTriggerEnter2D", (self, args) => { calls.Add(self == port.Pointer && args[0] == collider.Pointer ? "landmark enter" : "?"); return IntPtr.Zero; });

            var enter = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr, "OnTriggerEnter2D", 1);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = collider.Pointer;
            IntPtr exc = IntPtr.Zero;
            // Sending the message to the port reaches LandmarkBehaviour's handler, with the port
            // as receiver.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(port.Pointer, enter), port.Pointer, (void**)args, ref exc);

            Assert.Equal(IntPtr.Zero, exc);
            Assert.Equal(new[] { "landmark enter" }, calls);
        }

        [Theory]
        [InlineData("Player", true, new[] { "hide", "terror 8", "experience 13", "warn" })]
        [InlineData("Enemy", true, new string[0])]
        [InlineData("Player", false, new string[0])]
        public void ASpectaclesTriggerRevealsItOnceToThePlayerLoweringTerrorAndRaisingExperience(string tag, bool unrevealed, string[] expected)
        {
            var calls = new List<string>();
            using var bodies = new Bodies();
            // TerrorChange 2 and ExperienceGained 3 act on properties that both read 10, so terror
            // is set to 10 - 2 = 8 and experience to 10 + 3 = 13.
            var spectacle = new SpectacleBehaviour { TerrorChange = 2, ExperienceGained = 3 };
            GameObject revealer = New<GameObject>(), other = New<GameObject>();
            var collider = New<Collider2D>();
            var state = New<Skyless.Assets.Code.Skyless.Game.PlayerState>();
            ReactiveProperty<int> terror = New<ReactiveProperty<int>>(), experience = New<ReactiveProperty<int>>();
            Il2CppMethodBody note(string name) => (self, args) => { calls.Add(name); return IntPtr.Zero; };
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(Component), "get_transform", (self, args) => New<Transform>().Pointer));
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(Transform), "GetChild", (self, args) => New<Transform>().Pointer));
            // The collider's object is other; every other component's object is revealer.
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(Component), "get_gameObject", (self, args) => self == collider.Pointer ? other.Pointer : revealer.Pointer));
            // activeSelf answers unrevealed, so a spectacle that has already been hidden ignores
            // the trigger.
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(GameObject), "get_activeSelf", (self, args) => Il2CppRuntime.Box(unrevealed)));
            // Every object carries the row's tag, and only "Player" reveals the spectacle.
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(GameObject), "get_tag", (self, args) => Il2CppRuntime.Return(tag)));
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(GameObject), "SetActive", note("hide")));
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(Skyless.Assets.Code.Skyless.Game.StateProvider), "GetState", (self, args) => state.Pointer));
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(Skyless.Assets.Code.Skyless.Game.PlayerState), "get_Terror", (self, args) => terror.Pointer));
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(Skyless.Assets.Code.Skyless.Game.PlayerState), "get_Experience", (self, args) => experience.Pointer));
            // Every int property reads 10, and set_Value logs which of the two properties was set
            // and to what.
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(ReactiveProperty<int>), "get_Value", (self, args) => Il2CppRuntime.Box(10)));
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(ReactiveProperty<int>), "set_Value", (self, args) => { calls.Add((self == terror.Pointer ? "terror " : "experience ") + *(int*)args[0]); return IntPtr.Zero; }));
            // LogWarning only logs, so it shows up as the last expected entry of a reveal.
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(Skyless.Assets.Code.Skyless.Game.Logging), "LogWarning", note("warn")));

            // The engine sends the trigger message as a virtual call, which reaches the spectacle's own handler.
            var enter = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr, "OnTriggerEnter2D", 1);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = collider.Pointer;
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(spectacle.Pointer, enter), spectacle.Pointer, (void**)args, ref exc);

            Assert.Equal(IntPtr.Zero, exc);
            // The "Enemy" row and the already-revealed row log nothing.
            Assert.Equal(expected, calls);
        }

        [Fact]
        public void TheHelpersStaticPropertiesReadTheHostsValues()
        {
            // The static fields are written through the native class, found by assembly, namespace
            // and class name, and then read back through the managed wrappers' static properties.
            var inputs = new Il2CppSystem.Collections.Generic.Dictionary<string, ControlOption>();
            IntPtr Field(string helper, string name) =>
                IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Helpers", helper), name);
            IL2CPP.il2cpp_field_static_set_value(Field("InputHelper", "_inputs"), inputs.Pointer);
            var start = new Il2CppSystem.DateTime { dateData = 638000000000000000 };
            // GameStartDate holds a struct, so a pointer to the local value is passed rather than
            // an object pointer.
            IL2CPP.il2cpp_field_static_set_value(Field("MessageHelper", "GameStartDate"), &start);

            Assert.Equal(inputs.Pointer, Skyless.Assets.Code.Skyless.Game.Helpers.InputHelper._inputs.Pointer);
            // The raw dateData of the date read back must equal the value written.
            Assert.Equal(start.dateData, Skyless.Assets.Code.Skyless.Game.Helpers.MessageHelper.GameStartDate.dateData);
        }

        /// <summary>An agent at (1, 1) facing an opponent at (4, 5) tagged "Enemy", as an agent's context.</summary>
        private static IAgentContext Duel(Bodies bodies)
        {
            // The context's agent and opponent are separate objects, each with its own transform.
            // Component.get_transform answers its receiver, so a transform asked for its transform
            // answers itself.
            var context = New<IAgentContext>();
            GameObject agent = New<GameObject>(), opponent = New<GameObject>();
            Transform mine = New<Transform>(), theirs = New<Transform>();
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(IAgentContext), "get_Agent", (self, args) => agent.Pointer));
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(IAgentContext), "get_Opponent", (self, args) => opponent.Pointer));
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(GameObject), "get_transform", (self, args) => self == agent.Pointer ? mine.Pointer : theirs.Pointer));
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(Component), "get_transform", (self, args) => self));
            // Agent at (1, 1, 0) and opponent at (4, 5, 0): 3 and 4 apart on the axes, so 5 apart
            // in all.
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(Transform), "get_position", (self, args) => Il2CppRuntime.Box(self == mine.Pointer ? new Vector3(1, 1, 0) : new Vector3(4, 5, 0))));
            // Only the opponent's transform is tagged "Enemy"; everything else reads "Player".
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(Component), "get_tag", (self, args) => Il2CppRuntime.Return(self == theirs.Pointer ? "Enemy" : "Player")));
            return context;
        }

        [Fact]
        public void AConditionOrAScoreMeasuresTheDistanceFromTheAgentToItsOpponent()
        {
            using var bodies = new Bodies();
            var context = Duel(bodies);
            // DistanceBetween is registered as Vector3.Distance over its two position arguments,
            // so both evaluations must yield 5.
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(Condition), "DistanceBetween", (self, args) => Il2CppRuntime.Box(Vector3.Distance(*(Vector3*)args[0], *(Vector3*)args[1]))));

            Assert.Equal(5f, new Condition { Type = ConditionType.DistanceFromOpponent }.Evaluate(context));
            Assert.Equal(5f, new Score { Type = ConditionType.DistanceFromOpponent }.Evaluate(context));
        }

        [Theory]
        [InlineData("Enemy", 0f)]
        [InlineData("Player", 1f)]
        public void AForeignTeamConditionFlagsAnOpponentWhoseTagIsNotOfTheAgentsTeam(string friendly, float flag)
        {
            using var bodies = new Bodies();
            var context = Duel(bodies);
            // IsFriendlyTeam is true only for the row's tag. With "Enemy" friendly, the opponent
            // is friendly and the flag is 0; with "Player", the opponent is foreign and the flag
            // is 1.
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(IAgentContext), "IsFriendlyTeam", (self, args) => Il2CppRuntime.Box(Il2CppRuntime.Arg<string>(args, 0) == friendly)));

            Assert.Equal(flag, new Condition { Type = ConditionType.ForeignTeam }.Evaluate(context));
        }

        [Fact]
        public void AConditionOfATypeWithoutARuleFails()
        {
            // LineOfSight has no rule, and Evaluate is expected to throw KeyNotFoundException for
            // it.
            Assert.Throws<KeyNotFoundException>(() => new Condition { Type = ConditionType.LineOfSight }.Evaluate(New<IAgentContext>()));
        }

        /// <summary>A node graph of nodes at the given places, whose debugging log is kept in logs.</summary>
        private static NodeGraph Graph(Bodies bodies, List<string> logs, params Vector2[] places)
        {
            // Each node's place is kept by its pointer and answered by GetPosition. Nodes are
            // added in the order of places, so Nodes[i] sits at places[i].
            var graph = new NodeGraph();
            var at = new Dictionary<IntPtr, Vector2>();
            foreach (var place in places)
            {
                var node = New<PathNode>();
                at[node.Pointer] = place;
                graph.Nodes.Add(node);
            }
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(PathNode), "GetPosition", (self, args) => Il2CppRuntime.Box(at[self])));
            // LogObject records its two string arguments as "tag: message" and answers a new
            // native enumerator.
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(Kriptograf), "LogObject", (self, args) =>
            {
                logs.Add(Il2CppRuntime.Arg<string>(args, 0) + ": " + Il2CppRuntime.Arg<string>(args, 1));
                return IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.IEnumerator>.NativeClassPtr);
            }));
            return graph;
        }

        [Fact]
        public void AnActorRegisteredInANodeGraphStartsAtTheNearestNodeAndLeavesWhenTheGraphIsDestroyed()
        {
            using var bodies = new Bodies();
            var logs = new List<string>();
            // Nodes at (0, 0), (5, 5) and (2, 1). The actor at (3, 2) is √13 from the first two
            // and √2 from the third, so Nodes[2] becomes its starting node.
            var graph = Graph(bodies, logs, new Vector2(0, 0), new Vector2(5, 5), new Vector2(2, 1));
            var actor = New<Actor>();
            IntPtr start = IntPtr.Zero;
            var destroyed = new List<IntPtr>();
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(Actor), "get_Position2D", (self, args) => Il2CppRuntime.Box(new Vector2(3, 2))));
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(Actor), "set_CurrentNode", (self, args) => { start = args[0]; return IntPtr.Zero; }));
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(Actor), "get_CurrentNode", (self, args) => start));
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(Actor), "OnDestroy", (self, args) => { destroyed.Add(self); return IntPtr.Zero; }));
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(Component), "get_gameObject", (self, args) => New<GameObject>().Pointer));

            graph.RegisterActor(actor);
            Assert.Equal(graph.Nodes[2].Pointer, start);
            Assert.Equal(new[] { actor }, graph.Actors);

            // The engine sends OnDestroy as a virtual call, which reaches the graph's own handler.
            var onDestroy = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr, "OnDestroy", 0);
            IntPtr exc = IntPtr.Zero;
            // Destroying the graph calls OnDestroy on each registered actor, empties Actors, and
            // leaves the single registration line as the only log.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(graph.Pointer, onDestroy), graph.Pointer, null, ref exc);

            Assert.Equal(new[] { actor.Pointer }, destroyed);
            Assert.Empty(graph.Actors);
            Assert.Equal("Registered Actor: ", logs.Single());
        }

        [Fact]
        public void TheNearestNodeInSightIsTheNearestUnlessAnObstacleHidesItThenItsNeighbourNearestTheWayRound()
        {
            using var bodies = new Bodies();
            var logs = new List<string>();
            // Nodes at (0, 0), (4, 0) and (0, 4). Every node reports the other two as its
            // connections.
            var graph = Graph(bodies, logs, new Vector2(0, 0), new Vector2(4, 0), new Vector2(0, 4));
            var near = graph.Nodes[0];
            var connections = new Il2CppSystem.Collections.Generic.List<PathNode>();
            connections.Add(graph.Nodes[1]);
            connections.Add(graph.Nodes[2]);
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(PathNode), "get_Connections", (self, args) => connections.Pointer));
            bool blocked = false;
            // GetObstaclePath writes (1, 3) into its third argument, an out Vector2, and answers
            // blocked.
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(NPCAI), "GetObstaclePath", (self, args) => { *(Vector2*)args[2] = new Vector2(1, 3); return Il2CppRuntime.Box(blocked); }));

            // Unblocked, the nearest node to (1, 1) is the one at (0, 0).
            Assert.Equal(near.Pointer, graph.GetClosestNodeLOS(new Vector2(1, 1)).Pointer);
            blocked = true;
            // Blocked, the answer is the connection nearest (1, 3): (0, 4) is √2 away and (4, 0)
            // is √18, so Nodes[2].
            Assert.Equal(graph.Nodes[2].Pointer, graph.GetClosestNodeLOS(new Vector2(1, 1)).Pointer);
            // Each search logs whether the obstacle path was found.
            Assert.Equal(new[] { "GetClosestNodeLOS: obstaclePath:False", "GetClosestNodeLOS: obstaclePath:True" }, logs);
        }

        /// <summary>An armament joined as the native Armament, fired by a new actor through the services its locators hand out.</summary>
        private static Armament Armed(Bodies bodies, string turretTarget, out Actor firer)
        {
            // The firer is a new actor. The character service and the random utility are reached
            // through their implementations' Instance getters, each answering a new object.
            var actor = firer = New<Actor>();
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(CharacterServiceImplementation), "get_Instance", (self, args) => New<ICharacterService>().Pointer));
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(RandomUtilityImplementation), "get_Instance", (self, args) => New<Skyless.Assets.Code.Skyless.Utilities.Randomisation.IRandomUtility>().Pointer));
            var armament = new Armament { TurretAnimator = New<Animator>() };
            // InitiateFiring gets "Enemies", the turret target string, a character update handler
            // and the firer; the tests pass "two" as the target.
            armament.InitiateFiring("Enemies", turretTarget, New<ICharacterUpdateHandler>(), actor);
            return armament;
        }

        [Fact]
        public void AnArmamentOnUpdateStopsFiringWhileItsTargetIsOutOfItsRangeWidenedByTheFirersBounds()
        {
            using var bodies = new Bodies();
            var armament = Armed(bodies, "two", out var firer);
            var target = New<ProjectileTarget>();
            var owner = New<Actor>();
            var bounds = New<BoundingBox>();
            // The bounding box's radius, 1.5, is what the range check receives as its third
            // argument.
            bounds.radius = 1.5f;
            var firing = new List<bool>();
            var ranges = new List<(IntPtr, IntPtr, float)>();
            IntPtr hostile = target.Pointer;
            // Only a search for HostileFriendly finds a target, and clearing hostile makes it find
            // none.
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(ICharacterService), "FindCharacterByRelation", (self, args) => *(ActorRelation*)args[0] == ActorRelation.HostileFriendly ? hostile : IntPtr.Zero));
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(ProjectileTarget), "get_Owner", (self, args) => owner.Pointer));
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(Actor), "get_BoundingBox", (self, args) => bounds.Pointer));
            // The range check records firer, target owner and widening, and always answers out of
            // range.
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(GeneralUtilities), "IsCharacterAtALSRange", (self, args) => { ranges.Add((args[0], args[1], *(float*)args[2])); return Il2CppRuntime.Box(false); }));
            // SetBool's second argument is the flag; each update turns firing on and then off.
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(Animator), "SetBool", (self, args) => { firing.Add(*(bool*)args[1]); return IntPtr.Zero; }));

            // The engine sends Update as a virtual call, which reaches the armament's own handler.
            var update = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr, "Update", 0);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(armament.Pointer, update), armament.Pointer, null, ref exc);

            Assert.Equal(IntPtr.Zero, exc);
            // The hostile that was found becomes the current target.
            Assert.Equal(target.Pointer, armament.currentTarget.Pointer);
            Assert.Equal(new[] { (firer.Pointer, owner.Pointer, 1.5f) }, ranges);
            Assert.Equal(new[] { true, false }, firing);

            // With no hostile found it stops firing too.
            hostile = IntPtr.Zero;
            // With no hostile, the next update again turns firing on and then off.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(armament.Pointer, update), armament.Pointer, null, ref exc);
            Assert.Equal(IntPtr.Zero, exc);
            Assert.Equal(new[] { true, false, true, false }, firing);
        }

        [Theory]
        [InlineData(true, true, true)]
        [InlineData(true, false, false)]
        [InlineData(false, false, false)]
        public void AnArmamentsAgentConditionsHoldOnlyWhenEveryTestIsMet(bool first, bool second, bool expected)
        {
            var tests = new[] { New<Test>(), New<Test>() };
            // IsMet answers first for the first test and second for the other. The conditions hold
            // only when both are true, and a false first test is enough for them to fail.
            using var met = Native(typeof(Test), "IsMet", (self, args) => Il2CppRuntime.Box(self == tests[0].Pointer ? first : second));

            Assert.Equal(expected, new Armament { AgentConditions = tests }.TestConditions(New<IAgentContext>()));
        }

        [Theory]
        [InlineData(false, 1)]
        [InlineData(true, 0)]
        public void AMeleeCooldownAddsTheWeaponsHeatAndCoolsDownOnlyWhileTheFirerIsNotOverheating(bool overheating, int cooldowns)
        {
            using var bodies = new Bodies();
            var armament = Armed(bodies, "two", out var firer);
            // HeatIncrease is 7 and Cooldown is 0.5 on the armament.
            armament.HeatIncrease = 7;
            armament.Cooldown = 0.5f;
            var view = New<AgentKnowledgeView>();
            var heat = new List<int>();
            int drawn = 0;
            // AddHeat records the heat added, and GetFactoredRandomFloatFromRange counts each
            // cooldown draw and answers 0. Both frame times read 0.1.
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(AgentKnowledgeView), "AddHeat", (self, args) => { heat.Add(*(int*)args[0]); return IntPtr.Zero; }));
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(AgentKnowledgeView), "get_IsOverheating", (self, args) => Il2CppRuntime.Box(overheating)));
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(Skyless.Assets.Code.Skyless.Utilities.Randomisation.IRandomUtility), "GetFactoredRandomFloatFromRange", (self, args) => { drawn++; return Il2CppRuntime.Box(0f); }));
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(UnityEngine.Time), "get_deltaTime", (self, args) => Il2CppRuntime.Box(0.1f)));
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(UnityEngine.Time), "get_fixedDeltaTime", (self, args) => Il2CppRuntime.Box(0.1f)));
            *(IntPtr*)(firer.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "_agentKnowledgeView"))) = view.Pointer;

            // Before this call the firer's view was written straight into its native
            // _agentKnowledgeView field at that field's offset, so the armament reaches this view
            // through the firer.
            armament.TriggerMeleeWeaponCooldown();

            // The heat added is 7 in both rows. The cooldown is drawn once only when the firer is
            // not overheating, and the weapon is left not cooling down either way.
            Assert.Equal(new[] { 7 }, heat);
            Assert.Equal(cooldowns, drawn);
            Assert.False(armament.WeaponCoolingdown);
        }

        /// <summary>A repository over two regions of the configuration, at (1, 2, 3) and (4, 5, 6); coordinates compare and name by x, y, z.</summary>
        private static IWorldDataRepository World(out RegionData first, out RegionData second, out IDisposable[] natives)
        {
            // Two regions with distinct experience values, 10, 20, 30 and 40, 50, 60, so each
            // answer shows which region and which field it came from.
            first = new RegionData { Id = "first", ExplorationXP = 10, MajorLabels = 20, MinorLabels = 30, coordinates = new Region { x = 1, y = 2, z = 3 } };
            second = new RegionData { Id = "second", ExplorationXP = 40, MajorLabels = 50, MinorLabels = 60, coordinates = new Region { x = 4, y = 5, z = 6 } };
            // The configuration's BaseGameRegions answers this array. Region.Equals compares the
            // coordinates field by field and is false for null, and GetId joins them as "x_y_z".
            var regions = new Il2CppReferenceArray<RegionData>(new[] { first, second });
            natives = new[]
            {
                Native(typeof(IConfiguration), "get_BaseGameRegions", (self, args) => Il2CppRuntime.Return(regions)),
                Native(typeof(Region), "Equals", (self, args) =>
                {
                    // The receiver is wrapped as a Region from its pointer; the argument is read
                    // as a Region that may be null.
                    Region a = new Region(self), b = Il2CppRuntime.Arg<Region>(args, 0);
                    return Il2CppRuntime.Box(b != null && a.x == b.x && a.y == b.y && a.z == b.z);
                }),
                Native(typeof(Region), "GetId", (self, args) => { var r = new Region(self); return Il2CppRuntime.Return($"{r.x}_{r.y}_{r.z}"); }),
            };
            // The repository reads the regions from a Configuration through its interface wrapper,
            // and the tests use the repository through IWorldDataRepository.
            var repository = new WorldDataRepository(new IConfiguration(New<Configuration>().Pointer));
            return new IWorldDataRepository(repository.Pointer);
        }

        [Fact]
        public void TheWorldDataRepositoryFindsTheConfiguredRegionsByCoordinatesAndByIdAndAnswersTheirExperience()
        {
            var world = World(out var first, out var second, out var natives);
            try
            {
                // Coordinates equal to second's find second, and all regions come back in the
                // configuration's order.
                Assert.Equal(second.Pointer, world.GetRegion(new Region { x = 4, y = 5, z = 6 }).Pointer);
                Assert.Equal(new[] { first.Pointer, second.Pointer }, world.GetAllRegions().Select(r => r.Pointer));
                // GetRegionById answers the region's coordinate id, "4_5_6", rather than the
                // region itself.
                Assert.Equal("4_5_6", world.GetRegionById("second"));
                var at = new Region { x = 1, y = 2, z = 3 };
                // (1, 2, 3) is first, so its three experience values are 10, 20 and 30.
                Assert.Equal((10, 20, 30), (world.ReturnExplorationExpForRegion(at), world.ReturnMajorLabelExpForRegion(at), world.ReturnMinorLabelExpForRegion(at)));
            }
            finally
            {
                foreach (var n in natives) n.Dispose();
            }
        }

        [Fact]
        public void TheWorldDataRepositoryThrowsForCoordinatesOrAnIdThatNoRegionHas()
        {
            var world = World(out _, out _, out var natives);
            try
            {
                // Each miss is expected to surface as an Il2CppException. (3, 2, 1) has first's
                // numbers in reverse and matches nothing, because Equals compares position by
                // position.
                Assert.Throws<Il2CppException>(() => world.GetRegion(new Region { x = 9, y = 9, z = 9 }));
                Assert.Throws<Il2CppException>(() => world.ReturnExplorationExpForRegion(new Region { x = 3, y = 2, z = 1 }));
                Assert.Throws<Il2CppException>(() => world.GetRegionById("missing"));
            }
            finally
            {
                foreach (var n in natives) n.Dispose();
            }
        }

        [Fact]
        public void TheWorldDataRepositoryAnswersAScenesDataByNameInTheRegionOfItsSegmentSharingTheStoredSegments()
        {
            var world = World(out _, out var second, out var natives);
            try
            {
                // Two stored scenes sit in second, and only "Hub" matches by name. The
                // SkylessScene's segment names the region at (4, 5, 6).
                var segments = new SceneSegments();
                var stored = new Il2CppSystem.Collections.Generic.Dictionary<string, SceneData>();
                stored.Add("a", new SceneData { SceneName = "Other", segments = new SceneSegments() });
                stored.Add("b", new SceneData { SceneName = "Hub", segments = segments });
                second.scenes = new RegionScenes { SceneData = stored };
                var scene = new SkylessScene { Name = "Hub", ParentSegment = new Segment { ParentRegion = new Region { x = 4, y = 5, z = 6 } } };

                // ManagedObject turns the returned pointer back into the managed SceneData.
                var data = (SceneData)Il2CppRuntime.ManagedObject(world.GetScene(scene).Pointer);

                Assert.Equal("Hub", data.SceneName);
                // The result shares the stored Hub's segments object but is a new SceneData, not
                // one of the stored values.
                Assert.Same(segments, data.segments);
                Assert.DoesNotContain(data, stored.Values);
            }
            finally
            {
                foreach (var n in natives) n.Dispose();
            }
        }

        /// <summary>A grid of radius 40 in 4 rings (bands of 10), 8 points a side, whose segment offsets are 0.4 apart.</summary>
        private static void RegionGrid()
        {
            // These grid settings are static and persist across tests, so each test that places
            // positions calls RegionGrid first.
            RegionGenerator.myRad = 40f;
            RegionGenerator.lengthOfSide = 4;
            RegionGenerator.pointsPerSide = 8;
            RegionGenerator.segments = new Il2CppStructArray<float>(new[] { 0.4f, 0.8f, 1.2f, 1.6f, 2f, 2.4f, 2.8f, 1.2f, 1.6f });
        }

        [Fact]
        public void TheRegionLocationHelperPlacesAWorldPositionOnTheRingAndSegmentGridClampingPastTheLastPointOfASide()
        {
            RegionGrid();

            // (0, 25, 0) and (125, 0, 0) about centre (100, 0, 0) are each 25 from their centre,
            // one along y and one along x. They map to (10, 20, 2) and (30, 40, 2), so the mapping
            // depends on direction as well as distance.
            Assert.Equal(new Vector3(10, 20, 2), RegionLocationHelper.GetPositionInRegion(new Vector3(0, 25, 0), Vector3.zero, 5, 30));
            Assert.Equal(new Vector3(30, 40, 2), RegionLocationHelper.GetPositionInRegion(new Vector3(125, 0, 0), new Vector3(100, 0, 0), 5, 30));
            Assert.Equal(new Vector3(3, 6, 0), RegionLocationHelper.GetPositionInRegion(new Vector3(0, 7, 0), Vector3.zero, 5, 30));
        }

        [Fact]
        public void TheRegionLocationHelperFindsTheRegionAPositionLiesInBetweenExclusiveBoundsAndTheNearestRegion()
        {
            RegionGrid();
            // (0, 25, 0) lies at (10, 20, 2) on the grid, 22 from the origin.
            var onLowerBound = new RegionData { Center = Vector3.zero, Y = 22, InnerRadius = 30 };
            var within = new RegionData { Center = Vector3.zero, Y = 21, InnerRadius = 30 };
            var onUpperBound = new RegionData { Center = Vector3.zero, Y = 0, InnerRadius = 22 };

            Assert.Same(within, RegionLocationHelper.GetRegion(new Vector3(0, 25, 0), new[] { onLowerBound, within }));
            // When no region strictly contains the position, GetRegion answers null.
            Assert.Null(RegionLocationHelper.GetRegion(new Vector3(0, 25, 0), new[] { onLowerBound, onUpperBound }));
            var far = new RegionData { Center = new Vector3(100, 0, 0) };
            var near = new RegionData { Center = new Vector3(0, 30, 0) };
            // near, at (0, 30, 0), is 5 from (0, 25, 0); far, at (100, 0, 0), is about 103 away.
            Assert.Same(near, RegionLocationHelper.FindNearestRegion(new Vector3(0, 25, 0), new[] { far, near }));
        }

        [Fact]
        public void TheInputReaderSwitchesOffAndBackOnThroughItsInterfaceAndRepublishesOnlyWhatIsHeld()
        {
            var helper = New<Rewired.ReInput.PlayerHelper>();
            var held = New<ControlVelocity>();
            var none = New<ControlVelocity>();
            var published = new List<IntPtr>();
            using var players = Native(typeof(Rewired.ReInput.PlayerHelper), "get_Instance", (self, args) => helper.Pointer);
            using var player = Native(typeof(Rewired.ReInput.PlayerHelper), "GetPlayer", (self, args) => New<Rewired.Player>().Pointer);
            // GetInput answers held only for ControlOption.Held; IsNone is true only for none, and
            // OnNext records what is published.
            using var read = Native(typeof(RewiredPlayerInput), "GetInput", (self, args) => Il2CppRuntime.Arg<ControlOption>(args, 0) == ControlOption.Held ? held.Pointer : none.Pointer);
            using var isNone = Native(typeof(ControlVelocity), "IsNone", (self, args) => Il2CppRuntime.Box(self == none.Pointer));
            using var next = Native(typeof(Subject<ControlVelocity>), "OnNext", (self, args) =>
            {
                published.Add(args[0]);
                return IntPtr.Zero;
            });
            // The reader is built with two null dependencies and is used through IPlayerInput.
            var input = new IPlayerInput(new RewiredPlayerInput(null, null).Pointer);

            // Disabling and then enabling again republishes only the input that is not none, the
            // held one.
            input.DisableInput();
            Assert.False(input.IsEnabled());
            input.EnableInput();

            Assert.True(input.IsEnabled());
            Assert.Equal(new[] { held.Pointer }, published);
        }

        /// <summary>A read-only reactive property of the host, which is observable as UniRx's are.</summary>
        private static IReadOnlyReactiveProperty<T> Property<T>()
        {
            // Adds IObservable<T> to the interfaces of the host's IReadOnlyReactiveProperty<T>
            // class before allocating one, so the property also passes as an IObservable<T>
            // wherever the code under test takes one.
            Il2CppRuntime.AddInterface(Il2CppClassPointerStore<IReadOnlyReactiveProperty<T>>.NativeClassPtr, Il2CppClassPointerStore<Il2CppSystem.IObservable<T>>.NativeClassPtr);
            return New<IReadOnlyReactiveProperty<T>>();
        }

        /// <summary>A character update handler over a character whose heat, heat limit and overheat limit the host answers; the heat it is told to add lands in added.</summary>
        private static CharacterUpdateHandler Heated(Func<HeatStatus> heat, int overheatLimit, List<int> added, List<IDisposable> natives, IConfiguration config = null)
        {
            var heatProperty = Property<HeatStatus>();
            var limit = Property<int>();
            // HeatLimit and OverheatLimit share the one property limit, and every int property
            // reads overheatLimit, so in these tests both limits are 100.
            natives.Add(Native(typeof(ICharacterObservable), "get_Heat", (self, args) => heatProperty.Pointer));
            natives.Add(Native(typeof(ICharacterObservable), "get_HeatLimit", (self, args) => limit.Pointer));
            // Supplies, Trace and Status each answer a new property on every call.
            natives.Add(Native(typeof(ICharacterObservable), "get_Supplies", (self, args) => Property<SuppliesStatus>().Pointer));
            natives.Add(Native(typeof(ICharacterObservable), "get_Trace", (self, args) => Property<Priderel.Core.CharacterStatus>().Pointer));
            natives.Add(Native(typeof(ICharacterObservable), "get_Status", (self, args) => Property<Priderel.Core.CharacterStatus>().Pointer));
            natives.Add(Native(typeof(ICharacterObservable), "get_OverheatLimit", (self, args) => limit.Pointer));
            // The heat value calls the func on each read, so a test can change the heat status
            // between calls.
            natives.Add(Native(typeof(IReadOnlyReactiveProperty<HeatStatus>), "get_Value", (self, args) => Il2CppRuntime.Box(heat())));
            natives.Add(Native(typeof(IReadOnlyReactiveProperty<int>), "get_Value", (self, args) => Il2CppRuntime.Box(overheatLimit)));
            // AlterHeat records the amount, which is the final result of each heat change.
            natives.Add(Native(typeof(ICharacterService), "AlterHeat", (self, args) =>
            {
                added.Add(Il2CppRuntime.Arg<int>(args, 0));
                return IntPtr.Zero;
            }));
            // Subscribe discards its callback and answers a new disposable, so the subscriptions
            // made while the handler is built never fire.
            natives.Add(Native(typeof(ObservableExtensions), "Subscribe", (self, args) => New<Il2CppSystem.IDisposable>().Pointer));
            // Three dependencies are null, and the configuration is null unless a test passes one.
            // Initialise then gives the handler its character service.
            var handler = new CharacterUpdateHandler(New<ICharacterObservable>(), null, null, null, config);
            handler.Initialise(New<ICharacterService>(), null);
            return handler;
        }

        [Fact]
        public void TheCharacterUpdateHandlerTellsThroughItsInterfaceWhetherTheShipIsOverheatedOrRecovering()
        {
            var natives = new List<IDisposable>();
            var heat = HeatStatus.Challenging;
            try
            {
                // Challenging counts as overheated but not recovering; Recuperating counts as
                // recovering.
                var handler = new ICharacterUpdateHandler(Heated(() => heat, 100, new List<int>(), natives).Pointer);
                Assert.True(handler.IsPlayerOverheated());
                Assert.False(handler.IsPlayerRecovering());
                heat = HeatStatus.Recuperating;
                Assert.True(handler.IsPlayerRecovering());
            }
            finally
            {
                natives.ForEach(n => n.Dispose());
            }
        }

        [Fact]
        public void HeatGainedIsDoubledWhileRecoveringAndTrimmedToTheOverheatLimit()
        {
            var natives = new List<IDisposable>();
            var added = new List<int>();
            var heat = HeatStatus.Recuperating;
            try
            {
                var handler = Heated(() => heat, 100, added, natives);
                // Recuperating doubles the 15 heat gained to 30.
                handler.HeatIncrease(15, false);
                // With the heat status set to 90 against the limit of 100, the 15 is trimmed to
                // the 10 that fits.
                heat = (HeatStatus)90;
                handler.HeatIncrease(15, false);
                Assert.Equal(new[] { 30, 10 }, added);

                // While recovering, heat falls three times as fast once the recovery bank passes one.
                natives.Add(Native(typeof(ICharacterService), "get_HeatCapacity", (self, args) => Il2CppRuntime.Box(50)));
                natives.Add(Native(typeof(AssessmentManager), "get_HeatMaximum", (self, args) => Il2CppRuntime.Box(100f)));
                heat = HeatStatus.Recuperating;
                handler.HeatDecrease();
                Assert.Equal(new[] { 30, 10, -8 }, added);
            }
            finally
            {
                natives.ForEach(n => n.Dispose());
            }
        }
    

        [Fact]
        public void TerrorPastTheFirstTraceThresholdStopsAtARandomCeilingAndNeverFalls()
        {
            var natives = new List<IDisposable>();
            var altered = new List<string>();
            int terror = 38;
            try
            {
                // A configuration object is passed here, because the terror rules read their
                // thresholds through it.
                var handler = Heated(() => HeatStatus.Cold, 100, new List<int>(), natives, New<IConfiguration>());
                var trace = New<Priderel.Core.QAssoc.CharacterQPossession>();
                natives.Add(Native(typeof(IConfiguration), "get_FirstTraceThreshold", (self, args) => Il2CppRuntime.Box(1)));
                natives.Add(Native(typeof(IConfiguration), "get_SecondTraceThreshold", (self, args) => Il2CppRuntime.Box(100)));
                // Trace thresholds 1 and 100, with the list 2, 4, 6. The probability pick answers
                // 3 and the ceiling pick answers 35.
                natives.Add(Native(typeof(IConfiguration), "get_TraceThresholds", (self, args) => new Il2CppStructArray<int>(new[] { 2, 4, 6 }).Pointer));
                natives.Add(Native(typeof(Utility), "GetIntegerBetweenByProbability", (self, args) => Il2CppRuntime.Box(3)));
                natives.Add(Native(typeof(Utility), "GetIntegerBetween", (self, args) => Il2CppRuntime.Box(35)));
                natives.Add(Native(typeof(AssessmentManager), "get_TraceQPossession", (self, args) => trace.Pointer));
                natives.Add(Native(typeof(AssessmentManager), "get_TerrorQPossession", (self, args) => New<Priderel.Core.QAssoc.CharacterQPossession>().Pointer));
                // The trace possession's level is 5; every other level reads terror, which starts
                // at 38.
                natives.Add(Native(typeof(Priderel.Core.QAssoc.BaseClasses.BaseQAssocWithLevel), "get_Level", (self, args) => Il2CppRuntime.Box(self == trace.Pointer ? 5 : terror)));
                natives.Add(Native(typeof(ICharacterService), "AlterTerror", (self, args) => { altered.Add("terror " + Il2CppRuntime.Arg<int>(args, 0)); return IntPtr.Zero; }));
                natives.Add(Native(typeof(ICharacterService), "AlterObscurity", (self, args) => { altered.Add("obscurity " + Il2CppRuntime.Arg<int>(args, 0)); return IntPtr.Zero; }));

                // At 38, above the ceiling of 35, terror does not rise, so both alterations are 0.
                handler.TerrorIncrease(0f, 1, false);
                terror = 20;
                // At 20, below the ceiling, terror and obscurity both rise by 4.
                handler.TerrorIncrease(0f, 1, false);
                Assert.Equal(new[] { "terror 0", "obscurity 0", "terror 4", "obscurity 4" }, altered);
            }
            finally
            {
                natives.ForEach(n => n.Dispose());
            }
        }

        [Fact]
        public void ASupplyDrainIsAShareOfTheSuppliesMaximumTruncatedTowardZero()
        {
            var natives = new List<IDisposable>();
            var drained = new List<int>();
            try
            {
                var handler = Heated(() => HeatStatus.Cold, 100, new List<int>(), natives);
                // The supplies maximum reads 250, so -2 percent is -5, and -1 percent is -2.5,
                // truncated toward zero to -2.
                natives.Add(Native(typeof(AssessmentManager), "get_SuppliesMaximumPercentageAsInt", (self, args) => Il2CppRuntime.Box(250)));
                natives.Add(Native(typeof(ICharacterService), "AlterSupplies", (self, args) =>
                {
                    drained.Add(Il2CppRuntime.Arg<int>(args, 0));
                    return IntPtr.Zero;
                }));
                handler.SupplyReducePercentage(-2);
                handler.SupplyReducePercentage(-1);
                Assert.Equal(new[] { -5, -2 }, drained);
            }
            finally
            {
                natives.ForEach(n => n.Dispose());
            }
        }

            /// <summary>A shop service over native equipment, character, exchange and quality services whose answers the test holds.</summary>
        private sealed class ShopWorld : IDisposable
        {
            /// <summary>
            /// Test-side identity of native objects. Each id, number, equipment link and cost is
            /// keyed by the object's pointer and answered by the bodies registered below.
            /// </summary>
            public readonly Dictionary<IntPtr, string> Ids = new Dictionary<IntPtr, string>();
            public readonly Dictionary<IntPtr, int> Numbers = new Dictionary<IntPtr, int>();
            public readonly Dictionary<IntPtr, IntPtr> Equipment = new Dictionary<IntPtr, IntPtr>();
            public readonly Dictionary<IntPtr, IntPtr> Costs = new Dictionary<IntPtr, IntPtr>();
            /// <summary>
            /// Modifier lists by name, answered as new native string lists; a name never set
            /// answers an empty list.
            /// </summary>
            public readonly Dictionary<string, string[]> Modifiers = new Dictionary<string, string[]>();
            /// <summary>
            /// Stat qualities by the id that the well-known quality provider is asked for.
            /// </summary>
            public readonly Dictionary<string, Quality> Stats = new Dictionary<string, Quality>();
            public readonly Il2CppSystem.Collections.Generic.List<Availability> Offered = new Il2CppSystem.Collections.Generic.List<Availability>();
            public readonly Il2CppSystem.Collections.Generic.List<Priderel.Core.QAssoc.AspectQPossession> Possessions = new Il2CppSystem.Collections.Generic.List<Priderel.Core.QAssoc.AspectQPossession>();
            /// <summary>
            /// Every modifier list name the service asks for, in order.
            /// </summary>
            public readonly List<string> ListsAsked = new List<string>();
            public readonly Quality Funds = New<Quality>();
            public readonly QualitiesPossessable Main = New<QualitiesPossessable>();
            /// <summary>
            /// Whether the main character counts as unlocked for the player, read by
            /// IsUnlockForPlayer.
            /// </summary>
            public bool UnlockedForPlayer;
            public readonly ShopService Service;
            private readonly List<IDisposable> _bodies = new List<IDisposable>();

            public ShopWorld()
            {
                var character = New<ICharacterService>();
                var equipment = New<IEquipmentService>();
                var exchange = New<Priderel.Core.DataInterfaces.IExchangeRepository>();
                var wellKnown = New<Priderel.Core.Provider.IWellKnownQualityProvider>();
                // Number answers 0 for an object that was given no number.
                IntPtr Number(IntPtr self) => Il2CppRuntime.Box(Numbers.TryGetValue(self, out var n) ? n : 0);
                // Entity equality is pointer identity.
                _bodies.Add(Native(typeof(Entity), "op_Equality", (self, args) => Il2CppRuntime.Box(args[0] == args[1])));
                _bodies.Add(Native(typeof(Quality), "get_ID", (self, args) => Il2CppRuntime.Return(Ids[self])));
                // A quality is a currency when its id starts with "coin".
                _bodies.Add(Native(typeof(Quality), "IsCurrency", (self, args) => Il2CppRuntime.Box(Ids[self].StartsWith("coin"))));
                _bodies.Add(Native(typeof(Availability), "get_Equipment", (self, args) => Equipment[self]));
                _bodies.Add(Native(typeof(Availability), "get_Cost", (self, args) => Costs[self]));
                _bodies.Add(Native(typeof(Cost), "get_Price", (self, args) => Number(self)));
                _bodies.Add(Native(typeof(Shop), "get_SectionID", (self, args) => Il2CppRuntime.Return(Ids[self])));
                // A shop's list name is its section id plus "_list", and the shop is unlockable
                // unless its id contains "sealed".
                _bodies.Add(Native(typeof(Shop), "GetShopQualityListName", (self, args) => Il2CppRuntime.Return(Ids[self] + "_list")));
                _bodies.Add(Native(typeof(Shop), "IsUnlockable", (self, args) => Il2CppRuntime.Box(!Ids[self].Contains("sealed"))));
                _bodies.Add(Native(typeof(IEquipmentService), "GetListOfEquipment", (self, args) => Offered.Pointer));
                // GetEquipmentByID finds the first offer whose equipment id equals the argument;
                // First throws when nothing matches.
                _bodies.Add(Native(typeof(IEquipmentService), "GetEquipmentByID", (self, args) => Offered.First(a => Ids[Equipment[a.Pointer]] == Il2CppRuntime.Arg<string>(args, 0)).Pointer));
                _bodies.Add(Native(typeof(ICharacterService), "get_MainCharacter", (self, args) => Main.Pointer));
                _bodies.Add(Native(typeof(ICharacterService), "GetModifierByName", (self, args) =>
                {
                    var list = new Il2CppSystem.Collections.Generic.List<string>();
                    string name = Il2CppRuntime.Arg<string>(args, 0);
                    ListsAsked.Add(name);
                    foreach (var v in Modifiers.TryGetValue(name, out var values) ? values : new string[0]) list.Add(v);
                    return list.Pointer;
                }));
                // ModifyQualityValue answers the product of the two qualities' numbers.
                _bodies.Add(Native(typeof(ICharacterService), "ModifyQualityValue", (self, args) => Il2CppRuntime.Box(Numbers[(IntPtr)args[0]] * Numbers[(IntPtr)args[1]])));
                _bodies.Add(Native(typeof(Priderel.Core.Provider.IWellKnownQualityProvider), "GetDoubleOrNull", (self, args) => Stats[Il2CppRuntime.Arg<string>(args, 0)].Pointer));
                _bodies.Add(Native(typeof(Priderel.Core.Provider.IWellKnownQualityProvider), "get_Funds", (self, args) => Funds.Pointer));
                _bodies.Add(Native(typeof(QualitiesPossessable), "get_Possessions", (self, args) => Possessions.Pointer));
                // Lists hold at most 3 entries.
                _bodies.Add(Native(typeof(QualitiesPossessable), "get_MaxListEntries", (self, args) => Il2CppRuntime.Box(3)));
                _bodies.Add(Native(typeof(QualitiesPossessable), "IsUnlockForPlayer", (self, args) => Il2CppRuntime.Box(UnlockedForPlayer)));
                _bodies.Add(Native(typeof(Priderel.Core.QAssoc.AspectQPossession), "get_Quality", (self, args) => Equipment[self]));
                _bodies.Add(Native(typeof(Priderel.Core.QAssoc.BaseClasses.BaseQAssocWithLevel), "get_Level", (self, args) => Number(self)));
                _bodies.Add(Native(typeof(Priderel.Core.DataInterfaces.IExchangeRepository), "QualityEquals", (self, args) => Il2CppRuntime.Box(args[0] == args[1])));
                // MarketPrice answers the quality's own number.
                _bodies.Add(Native(typeof(Priderel.Core.DataInterfaces.IExchangeRepository), "MarketPrice", (self, args) => Number((IntPtr)args[0])));
                // Each ship stat is a quality with the number 1.
                foreach (var stat in new[] { "tooltip_armour", "capacity", "crew_space", "weight", "fuel_efficiency" })
                    Stats[stat] = NewQuality(stat, 1);
                // The service gets the exchange, character, well-known quality and equipment
                // services; its other three dependencies are null.
                Service = new ShopService(exchange, null, character, wellKnown, equipment, null, null);
            }

            /// <summary>
            /// Creates a quality with the given id and number, the number defaulting to 0.
            /// </summary>
            public Quality NewQuality(string id, int number = 0)
            {
                var quality = New<Quality>();
                Ids[quality.Pointer] = id;
                Numbers[quality.Pointer] = number;
                return quality;
            }

            /// <summary>
            /// Offers quality at price: the availability links to the quality and to a cost whose
            /// number is the price, and it joins Offered in order.
            /// </summary>
            public Availability Offer(Quality quality, int price)
            {
                var availability = New<Availability>();
                Equipment[availability.Pointer] = quality.Pointer;
                var cost = New<Cost>();
                Numbers[cost.Pointer] = price;
                Costs[availability.Pointer] = cost.Pointer;
                Offered.Add(availability);
                return availability;
            }

            public Shop NewShop(string section)
            {
                var shop = New<Shop>();
                Ids[shop.Pointer] = section;
                return shop;
            }

            /// <summary>
            /// The possession links to the quality and carries level as its number.
            /// </summary>
            public void Possess(Quality quality, int level)
            {
                var possession = New<Priderel.Core.QAssoc.AspectQPossession>();
                Equipment[possession.Pointer] = quality.Pointer;
                Numbers[possession.Pointer] = level;
                Possessions.Add(possession);
            }

            public void Dispose() => _bodies.ForEach(b => b.Dispose());
        }

        [Fact]
        public void AShopOffersTheUnlockedEquipmentInTheEquipmentListsOrderAndAShipyardItsUnlockedList()
        {
            using var world = new ShopWorld();
            // a, b and c are offered at 10, 20 and 30, and the bazaar's unlocked list names c, a
            // and a again.
            var a = world.Offer(world.NewQuality("a"), 10);
            world.Offer(world.NewQuality("b"), 20);
            var c = world.Offer(world.NewQuality("c"), 30);
            world.Modifiers["unlocked_bazaar_list"] = new[] { "c", "a", "a" };

            // The bazaar answers a then c: the equipment list's order, each only once. b is left
            // out because it is not unlocked.
            Assert.Equal(new[] { a.Pointer, c.Pointer }, world.Service.ReturnShipsInShop(world.NewShop("bazaar")).Select(x => x.Pointer));
            // A shipyard answers all three offers without asking for its unlocked list.
            Assert.Equal(3, world.Service.ReturnShipsInShop(world.NewShop("shipyard")).Count);
            Assert.DoesNotContain("unlocked_shipyard_list", world.ListsAsked);
        }

        [Fact]
        public void AShopIsShownWhileItsListHasRoomAndOnlyShipyardsWhileThePlayerIsLocked()
        {
            using var world = new ShopWorld();
            // Entries against the maximum of 3: the bazaar and the shipyard have 2, the full yard
            // has 3, and the sealed yard has 0 but is not unlockable.
            world.Modifiers["bazaar_list"] = new[] { "2" };
            world.Modifiers["shipyard_list"] = new[] { "2" };
            world.Modifiers["full yard_list"] = new[] { "3" };
            world.Modifiers["sealed yard_list"] = new[] { "0" };
            var shops = new[] { world.NewShop("bazaar"), world.NewShop("shipyard"), world.NewShop("full yard"), world.NewShop("sealed yard") };

            // While the player is locked, only the shipyard shows. Once unlocked, the bazaar joins
            // it, while the full and sealed yards stay out.
            Assert.Equal(new[] { shops[1].Pointer }, world.Service.RemoveIneligibleShops(shops).Select(x => x.Pointer));
            world.UnlockedForPlayer = true;
            Assert.Equal(new[] { shops[0].Pointer, shops[1].Pointer }, world.Service.RemoveIneligibleShops(shops).Select(x => x.Pointer));
            // Filtering out shipyards leaves only the bazaar, so the other three all count as
            // shipyards.
            Assert.Equal(new[] { shops[0].Pointer }, world.Service.GivenShopsFilterOutShipyards(shops).Select(x => x.Pointer));
            Assert.True(new IShopService(world.Service.Pointer).IsShopAShipyard(shops[1]));
        }

        [Fact]
        public void TheShopServiceValuesTheCurrentTrainAtItsPriceThroughItsInterfaceAndAnUnlistedOneAtNothing()
        {
            using var world = new ShopWorld();
            var train = world.NewQuality("train");
            world.Offer(train, 400);
            var shop = new IShopService(world.Service.Pointer);

            // The train is valued at its offered price of 400; a quality never offered is worth 0.
            Assert.Equal(400, shop.ReturnCurrentTrainsValue(train));
            Assert.Equal(0, shop.ReturnCurrentTrainsValue(world.NewQuality("unlisted")));
        }

        [Fact]
        public void AShipTradeComparesEachStatWithTheCurrentShipAndFuelEfficiencyPerUnitOfPrice()
        {
            using var world = new ShopWorld();
            // The ship is numbered 4 at price 2, and the current ship is numbered 3 at price 1.
            // Every stat quality is 1, so each stat reads 4 for the ship and 3 for the current
            // one, a difference of 1.
            var ship = world.NewQuality("ship", 4);
            var current = world.NewQuality("current", 3);
            world.Offer(ship, 2);
            world.Offer(current, 1);

            var stats = world.Service.ReturnShipTradeStats(ship, current);
            Assert.Equal(new[] { 1, 1, 1, 1 }, new[] { stats.Armour, stats.Hold, stats.Quarters, stats.Weight });
            // Fuel efficiency is value per unit of price: 4 / 2 - 3 / 1 = -1.
            Assert.Equal(4f / 2 - 3f / 1, stats.FuelEff);
            // Setting the ship's price to 0 makes the fuel efficiency 0.
            world.Numbers[world.Costs[world.Offered[0].Pointer]] = 0;
            Assert.Equal(0f, world.Service.ReturnShipTradeStats(ship, current).FuelEff);
            // For a ship that was never offered, ReturnShipTradeStats is expected to throw
            // NullReferenceException.
            Assert.Throws<NullReferenceException>(() => world.Service.ReturnShipTradeStats(world.NewQuality("unlisted"), current));
        }

        [Fact]
        public void APurchaseInFundsWeighsEveryCurrencyAtItsMarketPriceAndOtherwiseTheQualityHeld()
        {
            using var world = new ShopWorld();
            // coin and coin scrip are currencies with market prices of 50 and 2; coal is not a
            // currency.
            var coin = world.NewQuality("coin", 50);
            var scrip = world.NewQuality("coin scrip", 2);
            var coal = world.NewQuality("coal");
            world.Possess(coin, 3);
            world.Possess(scrip, 10);
            world.Possess(coal, 7);
            var shop = new IShopService(world.Service.Pointer);

            // Funds sums every held currency at its market price: 3 × 50 + 10 × 2 = 170.
            Assert.Equal(3 * 50 + 10 * 2, shop.ReturnCharactersWealthGivenPurchaseQuality(world.Funds));
            // A quality that is not a currency answers the level held, 7; a quality not held is
            // expected to throw.
            Assert.Equal(7, shop.ReturnCharactersWealthGivenPurchaseQuality(coal));
            Assert.Throws<Il2CppException>(() => shop.ReturnCharactersWealthGivenPurchaseQuality(world.NewQuality("unheld")));
        }

        /// <summary>A passion service joined as the native PassionService, over new services; the tags it asks for are kept in asked.</summary>
        private static PassionService Passions(Bodies bodies, List<Tag> asked, bool wander = false)
        {
            // The service is created with new and given new native services. ToTagSet records the
            // tag it receives and answers a one-element tag array, and ValueIsWithinRange answers
            // wander.
            var service = new PassionService
            {
                _characterService = New<ICharacterService>(), _randomUtility = New<Skyless.Assets.Code.Skyless.Utilities.Randomisation.IRandomUtility>(),
                _worldDataRepository = New<IWorldDataRepository>(), _metaNodeGraph = New<MetaNodeGraph>(),
            };
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(TagUtilities), "ToTagSet", (self, args) => { asked.Add(*(Tag*)args[0]); return new Il2CppStructArray<Tag>(1).Pointer; }));
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(Skyless.Assets.Code.Skyless.Utilities.Randomisation.IRandomUtility), "ValueIsWithinRange", (self, args) => Il2CppRuntime.Box(wander)));
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(IAgentContext), "get_characterModule", (self, args) => New<CharacterModule>().Pointer));
            return service;
        }

        /// <summary>Path nodes, each at its index as its position id.</summary>
        private static PathNode[] Positioned(Bodies bodies, int count)
        {
            // Each node's position id is its index in nodes, found by pointer.
            var nodes = Enumerable.Range(0, count).Select(_ => New<PathNode>()).ToArray();
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(PathNode), "get_positionID", (self, args) => Il2CppRuntime.Box(Array.FindIndex(nodes, n => n.Pointer == self))));
            return nodes;
        }

        [Theory]
        [InlineData(false, Tag.CatchAll + 7)]
        [InlineData(true, Tag.CatchAll)]
        public void AnAgentsPassionForANodeSeeksTheReachableNodesOfItsTagOrNowAndThenOfTheCatchAllTag(bool wander, Tag sought)
        {
            using var bodies = new Bodies();
            var asked = new List<Tag>();
            var service = Passions(bodies, asked, wander);
            var graphs = new List<IntPtr>();
            // GetReachableNodesMatching records its graph argument and answers an empty list, so
            // GetTargetNode answers null.
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(IWorldDataRepository), "GetReachableNodesMatching", (self, args) => { graphs.Add(args[1]); return new Il2CppSystem.Collections.Generic.List<PathNode>().Pointer; }));
            // The passion seeks nodes tagged CatchAll + 7.
            var passion = new Passion { target = Passion.Target.Node, nodeTag = Tag.CatchAll + 7 };

            // Reached through the native interface, as an agent's controller holds the service.
            Assert.Null(new IPassionService(service.Pointer).GetTargetNode(passion, New<IAgentContext>()));
            // The last tag asked for is the passion's own tag, or CatchAll when the wander check
            // passes, and reachable nodes are searched once.
            Assert.Equal(sought, asked.Last());
            Assert.Single(graphs);
        }

        [Fact]
        public void AnAgentsPassionForALandmarkLeadsItToThePathNodeAtTheFirstMatchingMetaNodesPosition()
        {
            using var bodies = new Bodies();
            var service = Passions(bodies, new List<Tag>());
            var meta = New<MetaNodesAndConnections>();
            var metaNodes = new Il2CppSystem.Collections.Generic.List<MetaNode>();
            var nowhere = New<MetaNode>();
            metaNodes.Add(nowhere);
            metaNodes.Add(New<MetaNode>());
            var nodes = new Il2CppSystem.Collections.Generic.List<PathNode>();
            foreach (var each in Positioned(bodies, 3)) nodes.Add(each);
            // The meta node nowhere is at position 9, which no path node has, since the ids run
            // from 0 to 2; the second meta node is at 2.
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(MetaNode), "get_position", (self, args) => Il2CppRuntime.Box(self == nowhere.Pointer ? 9 : 2)));
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(MetaNodeGraph), "GetMetaNodeWithTagSet", (self, args) => meta.Pointer));
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(MetaNodesAndConnections), "get_Items", (self, args) => metaNodes.Pointer));
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(IWorldDataRepository), "get_Repository", (self, args) => New<PathNodeRepository>().Pointer));
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(PathNodeRepository), "get_Items", (self, args) => nodes.Pointer));

            var node = service.GetTargetNode(new Passion { target = Passion.Target.Landmark }, New<IAgentContext>());

            // The answer is the path node whose position id is 2.
            Assert.Equal(nodes[2].Pointer, node.Pointer);
        }

        [Fact]
        public void AnAgentWithoutAPassionHeadsForTheNodeFarthestFromItsCharacter()
        {
            using var bodies = new Bodies();
            var service = Passions(bodies, new List<Tag>());
            var far = New<PathNode>();
            var distances = new List<int>();
            // GetFarthestNode records its second argument.
            bodies.Add(Il2CppRuntime.RegisterMethod(typeof(ICharacterService), "GetFarthestNode", (self, args) => { distances.Add(*(int*)args[1]); return far.Pointer; }));

            // With no passion, the target is the farthest node, asked for with 300 as the second
            // argument.
            Assert.Equal(far.Pointer, service.GetTargetNode(null, New<IAgentContext>()).Pointer);
            Assert.Equal(new[] { 300 }, distances);
        }
    }
}
