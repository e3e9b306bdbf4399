/*
 * Tests check that the Rewired wrapper types reach a simulated IL2CPP runtime. Each test allocates
 * native objects with New and registers handlers for native methods by name through
 * Il2CppRuntime.RegisterMethod; each handler gets the native self pointer and an argument array
 * and returns an IntPtr, either boxed or a pointer. The test then calls the wrapper API and
 * asserts what the handlers recorded or returned. Some tests also write native fields directly, at
 * offsets looked up from the class pointer store. The extern alias Windows selects a separately
 * referenced assembly whose types are written Windows::.
 */
extern alias Windows;
using System;
using System.Collections.Generic;
using System.Linq;
using Rewired;
using Rewired.HID;
using Rewired.HID.Drivers;
using Rewired.Platforms.PS4;
using Rewired.Data;
using Rewired.Utils.Classes.Data;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>Parts 006 (Rewired_Core) and 007 (Rewired_Windows): input over the runtime stand-in.</summary>
    public unsafe class RewiredTests
    {
        /// <summary>
        /// Allocates a native object of T's class with il2cpp_object_new, which runs no
        /// constructor, and wraps its pointer in the matching wrapper type.
        /// </summary>
        private static T New<T>() where T : Il2CppObjectBase =>
            (T)Il2CppRuntime.Wrap(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        /// <summary>
        /// Registers a handler that ignores self and arguments. The result delegate runs again on
        /// every call, so a closure such as the one on the MoveNext registration advances each
        /// time. The returned registration is disposable, so a using declaration scopes it to the
        /// test.
        /// </summary>
        private static IDisposable Returns(Type wrapper, string method, Func<IntPtr> result) =>
            Il2CppRuntime.RegisterMethod(wrapper, method, (self, args) => result());

        [Fact]
        public void ReInputReportsItsPlayersControllersAndReadiness()
        {
            // Each helper's get_Instance returns these objects, so ReInput.players and
            // ReInput.controllers resolve to them.
            var players = New<ReInput.PlayerHelper>();
            var controllers = New<ReInput.ControllerHelper>();
            // Holds two players, so the player count handler reads 2 when it is called.
            var list = new Il2CppSystem.Collections.Generic.List<Player>();
            list.Add(New<Player>());
            list.Add(New<Player>());
            bool reset = false;
            using var p = Returns(typeof(ReInput.PlayerHelper), "get_Instance", () => players.Pointer);
            using var pc = Returns(typeof(ReInput.PlayerHelper), "get_playerCount", () => Il2CppRuntime.Box(list.Count));
            using var pl = Returns(typeof(ReInput.PlayerHelper), "get_Players", () => list.Pointer);
            using var c = Returns(typeof(ReInput.ControllerHelper), "get_Instance", () => controllers.Pointer);
            using var cc = Returns(typeof(ReInput.ControllerHelper), "get_controllerCount", () => Il2CppRuntime.Box(3));
            // The ready flag is set only inside this handler, so isReady can read true only after
            // ReInput.Reset has reached it.
            using var r = Il2CppRuntime.RegisterMethod(typeof(ReInput), "_INTERNAL_Reset", (self, args) =>
            {
                // The host initializes: ReInput's ready flag is its native static field.
                bool ready = true;
                // Writes true into the native static field named eVwzszcwOknqiiIMgNfykIcUDund,
                // which is what the isReady assertion reads back.
                IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "eVwzszcwOknqiiIMgNfykIcUDund"), &ready);
                reset = true;
                return IntPtr.Zero;
            });

            // The controller helper's sub-helpers are the host's objects, in its fields.
            var polling = New<ReInput.ControllerHelper.PollingHelper>();
            var conflicts = New<ReInput.ControllerHelper.ConflictCheckingHelper>();
            // Computes a field's address as the object's pointer plus that field's offset within
            // the ControllerHelper class.
            IntPtr Field(string name) => controllers.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper>.NativeClassPtr, name));
            *(IntPtr*)Field("polling") = polling.Pointer;
            *(IntPtr*)Field("conflictChecking") = conflicts.Pointer;

            // Must run before the isReady assertion, because only the reset handler sets the flag.
            ReInput.Reset();

            Assert.True(reset);
            Assert.True(ReInput.isReady);
            Assert.Equal(2, ReInput.players.playerCount);
            // Compares native pointers, because the players list can hand back a different wrapper
            // object for the same native player.
            Assert.Equal(list[1].Pointer, ReInput.players.Players[1].Pointer);
            Assert.Equal(3, ReInput.controllers.controllerCount);
            // The polling and conflictChecking getters return the pointers that were written
            // straight into the fields above.
            Assert.Equal(polling.Pointer, ReInput.controllers.polling.Pointer);
            Assert.Equal(conflicts.Pointer, ReInput.controllers.conflictChecking.Pointer);
        }

        [Fact]
        public void ReInputsEngineEventsReachTheHostWhichRunsTheirHandlers()
        {
            // Maps each event name to the native delegate pointer that the wrapper passed to its
            // add_ method.
            var added = new Dictionary<string, IntPtr>();
            var removed = new List<Delegate>();
            // ToList forces the lazy SelectMany to run now; without it, none of the six add_ and
            // remove_ handlers would be registered before the subscriptions below.
            var registrations = new[] { "LateUpdateEvent", "ApplicationRunInBackgroundChangedEvent", "ApplicationFullScreenModeChangedEvent" }
                .SelectMany(e => new[]
                {
                    Il2CppRuntime.RegisterMethod(typeof(ReInput), "add_" + e, (self, args) => { added[e] = args[0]; return IntPtr.Zero; }),
                    Il2CppRuntime.RegisterMethod(typeof(ReInput), "remove_" + e, (self, args) => { removed.Add(Il2CppRuntime.DelegateOf(args[0])); return IntPtr.Zero; }),
                }).ToList();
            var seen = new List<string>();
            Action late = () => seen.Add("late");
            Action<bool> background = on => seen.Add("background " + on);

            ReInput.LateUpdateEvent += late;
            ReInput.ApplicationRunInBackgroundChangedEvent += background;
            ReInput.ApplicationFullScreenModeChangedEvent += mode => seen.Add("mode " + mode);
            // Invoking the captured native delegates plays the host's role and must reach the
            // managed handlers in this order.
            new Il2CppSystem.Action(added["LateUpdateEvent"]).Invoke();
            new Il2CppSystem.Action<bool>(added["ApplicationRunInBackgroundChangedEvent"]).Invoke(true);
            new Il2CppSystem.Action<FullScreenMode>(added["ApplicationFullScreenModeChangedEvent"]).Invoke((FullScreenMode)3);
            ReInput.LateUpdateEvent -= late;
            ReInput.ApplicationRunInBackgroundChangedEvent -= background;

            Assert.Equal(new[] { "late", "background True", "mode 3" }, seen);
            // DelegateOf turns the pointer passed to remove_ back into the same managed delegate
            // that was subscribed, so each unsubscription names its own handler.
            Assert.Equal(new Delegate[] { late, background }, removed);
            // A host that refuses the handler throws to the subscriber.
            using var refuse = Il2CppRuntime.RegisterMethod(typeof(ReInput), "add_SceneLoadedEvent", (self, args) => throw new InvalidOperationException("not initialized"));
            // An exception thrown by a host handler reaches the subscriber as an Il2CppException
            // that keeps the original message.
            Assert.Contains("not initialized", Assert.Throws<Il2CppException>(() => ReInput.SceneLoadedEvent += late).Message);
            registrations.ForEach(r => r.Dispose());
        }

        [Fact]
        public void APlayersButtonAndAxisQueriesReachTheHostWithTheActionName()
        {
            var player = New<Player>();
            var asked = new List<string>();
            // Records every action name it is asked about, and reports a press only for "Fire".
            using var button = Il2CppRuntime.RegisterMethod(typeof(Player), "GetButton", (self, args) =>
            {
                asked.Add(Il2CppRuntime.Arg<string>(args, 0));
                return Il2CppRuntime.Box(Il2CppRuntime.Arg<string>(args, 0) == "Fire");
            });
            // Throws for any name other than "Move Horizontal", so the unknown axis query below
            // fails.
            using var axis = Il2CppRuntime.RegisterMethod(typeof(Player), "GetAxis", (self, args) =>
                Il2CppRuntime.Arg<string>(args, 0) == "Move Horizontal" ? Il2CppRuntime.Box(-0.75f) : throw new ArgumentException("no such action"));

            Assert.True(player.GetButton("Fire"));
            Assert.False(player.GetButton("Jump"));
            Assert.Equal(-0.75f, player.GetAxis("Move Horizontal"));
            Assert.Contains("no such action", Assert.Throws<Il2CppException>(() => player.GetAxis("Nothing")).Message);
            // Only the two GetButton calls were recorded, in call order; GetAxis records nothing.
            Assert.Equal(new[] { "Fire", "Jump" }, asked);
        }

        [Fact]
        public void UserDataNamesActionsCategoriesAndLayoutsThroughTheHost()
        {
            var action = New<InputAction>();
            var category = New<InputMapCategory>();
            var layout = New<InputLayout>();
            var categories = new Il2CppSystem.Collections.Generic.List<InputMapCategory>();
            categories.Add(New<InputMapCategory>());
            categories.Add(category);
            // Names the action only when the given pointer is this action; any other action gets a
            // null string.
            using var an = Il2CppRuntime.RegisterMethod(typeof(UserData.ControllerMapContainer), "WtHhHZokgiOkXTAmTcBpoUuSNPM",
                (self, args) => Il2CppRuntime.Return(args[0] == action.Pointer ? "Fire" : null));
            using var ci = Il2CppRuntime.RegisterMethod(typeof(UserData.ControllerMapContainer), "qhLZYnCDTYeakHFWjRtZmIdNZosR", (self, args) =>
            {
                // Wraps the native list passed as the second argument so that it can be scanned.
                var list = new Il2CppSystem.Collections.Generic.List<InputMapCategory>(args[1]);
                // Compares pointers and returns the first match. Because category is the second
                // entry, the expected index is 1, and a category not in the list gives -1.
                for (int i = 0; i < list.Count; i++)
                    if (list[i].Pointer == args[0]) return Il2CppRuntime.Box(i);
                return Il2CppRuntime.Box(-1);
            });
            using var ln = Il2CppRuntime.RegisterMethod(typeof(UserData.ControllerMapContainer), "bBahgniExubJamtgcldnJGWUuNzq",
                (self, args) => Il2CppRuntime.Return("Default"));

            Assert.Equal("Fire", UserData.ControllerMapContainer.GetActionName(action));
            Assert.Equal(1, UserData.ControllerMapContainer.FindCategoryIndex(category, categories));
            Assert.Equal("Default", UserData.ControllerMapContainer.GetLayoutName(layout));
        }

        [Fact]
        public void ADictionaryCopiesEveryEntryAndKeepsItsComparersAndCollections()
        {
            var added = new List<string>();
            int hashed = 0, keyCollections = 0;
            // Records each pair the constructor adds, as "key=value".
            using var add = Il2CppRuntime.RegisterMethod(typeof(ADictionary<int, string>), "Add", (self, args) =>
            {
                added.Add(Il2CppRuntime.Arg<int>(args, 0) + "=" + Il2CppRuntime.Arg<string>(args, 1));
                return IntPtr.Zero;
            });
            IntPtr hashedWith = IntPtr.Zero;
            // Reads the comparer pointer from the dictionary's native field named
            // IiMkpUSMQUoOEdOTuFENYYoCGOc at the moment of hashing, and counts hash passes.
            using var hash = Il2CppRuntime.RegisterMethod(typeof(ADictionary<int, string>), "GenerateHashCodes", (self, args) =>
            {
                // The host hashes with the comparer in the dictionary's native field.
                hashedWith = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<int, string>>.NativeClassPtr, "IiMkpUSMQUoOEdOTuFENYYoCGOc")));
                hashed++;
                return IntPtr.Zero;
            });
            // Counts native KeyCollection constructions, which shows whether Keys builds a new
            // collection on each access.
            using var keys = Il2CppRuntime.RegisterMethod(typeof(ADictionary<int, string>.KeyCollection), "_ctor", (self, args) => { keyCollections++; return IntPtr.Zero; });
            // The count follows the number of Add calls, not any stored state.
            using var count = Il2CppRuntime.RegisterMethod(typeof(ADictionary<int, string>), "get_Count", (self, args) => Il2CppRuntime.Box(added.Count));
            // Entries are added to source as 3 and then 1, which is the order the expected Add
            // list follows.
            var source = new Dictionary<int, string> { [3] = "c", [1] = "a" };

            var dictionary = new ADictionary<int, string>(source);

            Assert.Equal(new[] { "3=c", "1=a" }, added);
            Assert.Equal(2, dictionary.Count);
            // Keys is read twice but yields the same pointer, and only one construction is
            // counted, so the collection is built once and kept.
            Assert.Equal(dictionary.Keys.Pointer, dictionary.Keys.Pointer);
            Assert.Equal(1, keyCollections);
            var comparer = New<Il2CppSystem.Collections.Generic.IEqualityComparer<int>>();
            // Reading the comparer back after assigning null gives null.
            dictionary.KeyComparer = null;
            Assert.Null(dictionary.KeyComparer);
            dictionary.KeyComparer = comparer;
            // The comparer is assigned again through a fresh wrapper around the same pointer.
            dictionary.KeyComparer = new Il2CppSystem.Collections.Generic.IEqualityComparer<int>(comparer.Pointer);
            Assert.Equal(comparer.Pointer, dictionary.KeyComparer.Pointer);
            // After three comparer assignments only one hash pass ran, and it saw the comparer's
            // pointer in the native field.
            Assert.Equal((1, comparer.Pointer), (hashed, hashedWith));
        }

        [Fact]
        public void ConflictChecksAndElementMapEnumeratorsReachTheHost()
        {
            var helper = New<ReInput.ControllerHelper.ConflictCheckingHelper>();
            var maps = new[] { New<ActionElementMap>(), New<ActionElementMap>() };
            var enumerator = New<ControllerMap.ElementMapEnumerator>();
            // Starts at -1 because MoveNext pre-increments. The calls give 0 and 1 as true and
            // then 2 < 2 as false, so exactly two maps are enumerated.
            int at = -1;
            using var i = Returns(typeof(ReInput.ControllerHelper.ConflictCheckingHelper), "get_Instance", () => helper.Pointer);
            using var c = Il2CppRuntime.RegisterMethod(typeof(ReInput.ControllerHelper.ConflictCheckingHelper), "DoesAnyElementAssignmentConflict",
                (self, args) => Il2CppRuntime.Box(self == helper.Pointer));
            using var m = Returns(typeof(ControllerMap.ElementMapEnumerator), "MoveNext", () => Il2CppRuntime.Box(++at < maps.Length));
            // The native getter for Current is registered under its explicit interface
            // implementation name and returns the map at the current index.
            using var cur = Returns(typeof(ControllerMap.ElementMapEnumerator), "System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current", () => maps[at].Pointer);

            Assert.True(ReInput.ControllerHelper.ConflictCheckingHelper.Instance.DoesAnyElementAssignmentConflict());
            var seen = new List<IntPtr>();
            while (enumerator.MoveNext()) seen.Add(enumerator.Current.Pointer);
            Assert.Equal(maps.Select(x => x.Pointer), seen);
        }

        [Fact]
        public void TheUnityMouseSourceBuildsItsDataOnceAndPushesOnlyActiveValues()
        {
            int legacyMaps = 0, points = 0, updates = 0;
            var pushed = new List<string>();
            var updater = New<ControllerDataUpdater>();
            // Counts how often the legacy mouse map is created, to show the source builds its data
            // once.
            using var l = Returns(typeof(ControllerMap_Game), "LegacyMouse", () => { legacyMaps++; return New<ControllerMap_Game>().Pointer; });
            using var a = Returns(typeof(UpdateLoopDataSet<UnityUnifiedMouseSource.InputDataBuffer>), "AddDataPoint", () => { points++; return IntPtr.Zero; });
            using var u = Returns(typeof(UpdateLoopDataSet<UnityUnifiedMouseSource.InputDataBuffer>), "Update", () => { updates++; return IntPtr.Zero; });
            using var sa = Il2CppRuntime.RegisterMethod(typeof(ControllerDataUpdater), "SetAxisValue", (self, args) =>
            {
                pushed.Add("axis " + Il2CppRuntime.Arg<int>(args, 0) + "=" + Il2CppRuntime.Arg<float>(args, 1));
                return IntPtr.Zero;
            });
            using var sb = Il2CppRuntime.RegisterMethod(typeof(ControllerDataUpdater), "SetButtonValue", (self, args) =>
            {
                pushed.Add("button " + Il2CppRuntime.Arg<int>(args, 0));
                return IntPtr.Zero;
            });
            // The source is created on the managed side, and the manager below hands out its
            // pointer.
            var source = new UnityUnifiedMouseSource();
            // The host's input manager answers with the plain source; calls through its interface reach it.
            var manager = New<Rewired.InputManagers.CustomInputManager>();
            using var m = Returns(typeof(Rewired.InputManagers.CustomInputManager), "GetUnifiedMouseSource", () => source.Pointer);
            // Calls through the returned interface wrapper reach the same native source.
            var mouse = manager.GetUnifiedMouseSource();

            source.UpdateInputData(updater);
            // The two updates create the legacy map once and together make three AddDataPoint
            // calls and two Update calls.
            mouse.UpdateInputData(updater);
            Assert.Equal((1, 3, 2), (legacyMaps, points, updates));
            // Repeated reads return the same wrapper object, and the interface view returns the
            // same native map.
            Assert.Same(source.hardwareMap, source.hardwareMap);
            Assert.Equal(source.hardwareMap.Pointer, mouse.hardwareMap.Pointer);

            // The two array lengths loaded next match these arguments: three axes and two buttons.
            var buffer = new UnityUnifiedMouseSource.InputDataBuffer(3, 2);
            buffer.LoadValues(new[] { false, true }, new[] { 0f, 0.5f, -1f });
            // Pushes only non-zero axes and pressed buttons. Axis 0 at 0 and button 0 at false are
            // skipped, and axes go out before buttons.
            buffer.UpdateFromData(updater);
            Assert.Equal(new[] { "axis 1=0.5", "axis 2=-1", "button 1" }, pushed);
        }

        [Fact]
        public void PS4AndHidDevicesAndTheNativeInputManagerAreThoseOfTheHost()
        {
            var joystick = New<PS4InputSource.PS4Joystick>();
            using var n = Returns(typeof(PS4InputSource.PS4Joystick), "GetUserName", () => Il2CppRuntime.Return("Player 1"));
            // The Vector3 is returned boxed, and the wrapper unboxes it as a struct to read y.
            using var g = Returns(typeof(PS4InputSource.PS4Joystick), "GetLastAcceleration", () => Il2CppRuntime.Box(new Vector3(0f, -1f, 0f)));
            Assert.Equal("Player 1", joystick.GetUserName());
            Assert.Equal(-1f, joystick.GetLastAcceleration().y);

            // The device writes each queued report through the handler's callback.
            IntPtr callback = IntPtr.Zero;
            int written = 0;
            // Captures the native delegate that the constructor receives for the managed callback.
            using var ctor = Il2CppRuntime.RegisterMethod(typeof(HidOutputReportHandler), "_ctor", (self, args) => { callback = args[0]; return IntPtr.Zero; });
            // Runs the captured callback once with a new report and returns its bool result, in
            // the way the host's queue would.
            using var q = Returns(typeof(HidOutputReportHandler), "ProcessQueue",
                () => Il2CppRuntime.Box((bool)Il2CppRuntime.DelegateOf(callback).DynamicInvoke(new HIDDeviceDriver.OutputReport())));
            // The callback counts each report it is given and returns true, so a single queue pass
            // leaves written at 1.
            new HidOutputReportHandler((Func<HIDDeviceDriver.OutputReport, bool>)(report => ++written > 0)).ProcessQueue();
            Assert.Equal(1, written);
            using var s = Returns(typeof(RailDriverDriver), "get_SpeakerEnabled", () => Il2CppRuntime.Box(true));
            // The driver's SpeakerEnabled getter reaches the registered native getter, which
            // answers true.
            Assert.True(new RailDriverDriver(New<HIDDeviceDriver.InitArgs>()).SpeakerEnabled);

            // Part 007: the manager's controllers and count provider, and the input loop's flag, live in the host object.
            var manager = New<Windows::NativeInputManager>();
            var proxies = new Il2CppSystem.Collections.Generic.List<Windows::NativeInputManager.ControllerProxy>();
            proxies.Add(New<Windows::NativeInputManager.ControllerProxy>());
            // Items and CountProvider are stored in the native object and read back through it,
            // and the managed Func is converted on assignment.
            manager.Items = proxies;
            manager.CountProvider = (Func<int>)(() => 4);
            Assert.Equal(1, manager.Items.Count);
            Assert.Equal(4, manager.CountProvider.Invoke());
            // A newly allocated loop state keeps the flag that is written to it, and its unset
            // buttonLoopSet reads as null.
            var loop = New<Windows::InputLoopManager.InputLoopState>();
            loop.isLoopActive = true;
            Assert.True(loop.isLoopActive);
            Assert.Null(loop.buttonLoopSet);
        }
    }
}
