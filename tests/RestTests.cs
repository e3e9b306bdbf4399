/*
 * Tests a broad set of the program's native-backed classes from a managed xUnit host. Each test
 * allocates native objects, registers managed bodies for the native methods it depends on, drives
 * the class under test, and asserts on what those bodies recorded. Registrations come back as
 * IDisposable handles and are released by using declarations or finally blocks, so no replacement
 * outlives its test. Static instances a test sets are cleared at its end for the same reason. New
 * allocates objects without running constructors, and Send makes a virtual call by name the way
 * the engine delivers messages. Private members are reached through reflection, and interface
 * views are built over an object's own native pointer to show that interface calls reach that same
 * object.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using BinarySerializer;
using csDelaunay;
using Galdelio.Assets.Scenes;
using LetterboxCamera;
using ReplayPrototype;
using Rewired;
using Skyless.Assets.Code.Priderel.Data;
using Priderel.Core;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;

namespace Tests
{
    /// <summary>Part 001 (Assembly-CSharp), the files directly in src/ and its smaller folders.</summary>
    public unsafe class RestTests
    {
        /// <summary>
        /// Allocates a native instance of T's class and wraps it without running any constructor.
        /// Fields therefore start at their defaults, and constructor side effects such as setting a
        /// static instance do not happen. Tests that need the constructor to run use new instead.
        /// </summary>
        private static T New<T>() where T : Il2CppObjectBase =>
            (T)Il2CppRuntime.Wrap(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        // ---- BinarySerializer: the native serializers write a named entity as its id and name ----

        /// <summary>Plays the native Serialize/Deserialize of one serializer over the host's byte streams, keyed by the native writer/reader.</summary>
        private static IDisposable[] NativeSerializer<TSerializer, TEntity>(Dictionary<IntPtr, MemoryStream> streams) where TEntity : EntityWithName =>
            new[]
            {
                Il2CppRuntime.RegisterMethod(typeof(TSerializer), "Serialize", (self, args) =>
                {
                    // Argument 0 is the native writer, whose pointer selects the host stream, and
                    // argument 1 is the entity to write.
                    var entity = Il2CppRuntime.Arg<TEntity>(args, 1);
                    // A new BinaryWriter is made per call over the shared stream and is not
                    // disposed. Disposing it would close the stream that later calls still use.
                    var writer = new BinaryWriter(streams[args[0]]);
                    // Writes the id as a four-byte Int32, then the name as a length-prefixed
                    // string. The Deserialize body reads the same layout back in the same order.
                    writer.Write(entity._Id_k__BackingField);
                    writer.Write(entity._Name_k__BackingField);
                    return IntPtr.Zero;
                }),
                Il2CppRuntime.RegisterMethod(typeof(TSerializer), "Deserialize", (self, args) =>
                {
                    var reader = new BinaryReader(streams[args[0]]);
                    // An exhausted stream throws here. The exception crosses back to the caller as
                    // the native failure the test expects on its third read.
                    if (reader.BaseStream.Position == reader.BaseStream.Length) throw new EndOfStreamException("nothing left to read");
                    // The entity that is read is a fresh native object, so its pointer differs
                    // from the one that was written.
                    var entity = New<TEntity>();
                    entity._Id_k__BackingField = reader.ReadInt32();
                    entity._Name_k__BackingField = reader.ReadString();
                    // The native result is the new object's pointer.
                    return entity.Pointer;
                }),
            };

        [Fact]
        public void TheBinarySerializerWritesTheModelsObjectsAndReadsThemBackEqual()
        {
            // One dictionary serves both serializers. Streams are looked up by the writer or
            // reader pointer, not by serializer type.
            var streams = new Dictionary<IntPtr, MemoryStream>();
            // Four registrations, Serialize and Deserialize for each of the two serializers, all
            // released in the finally block.
            var hooks = NativeSerializer<BinarySerializer_Quality, Quality>(streams)
                .Concat(NativeSerializer<BinarySerializer_World, World>(streams)).ToArray();
            try
            {
                var writer = New<Il2CppSystem.IO.BinaryWriter>();
                // The writer's pointer maps to one MemoryStream, so both serializers append to a
                // single buffer: Hull with id 102, followed by The Reach with id 7.
                var stream = streams[writer.Pointer] = new MemoryStream();
                var hull = New<Quality>();
                hull._Id_k__BackingField = 102;
                hull._Name_k__BackingField = "Hull";
                var world = New<World>();
                world._Id_k__BackingField = 7;
                world._Name_k__BackingField = "The Reach";

                BinarySerializer_Quality.Serialize(writer, hull);
                BinarySerializer_World.Serialize(writer, world);

                var reader = New<Il2CppSystem.IO.BinaryReader>();
                // The reader shares the same stream. Without this rewind it would start at the end
                // and the first Deserialize would already throw.
                stream.Position = 0;
                streams[reader.Pointer] = stream;
                // Reads must follow the write order, Quality first and then World, because both
                // come from one buffer.
                Quality readHull = BinarySerializer_Quality.Deserialize(reader);
                World readWorld = BinarySerializer_World.Deserialize(reader);
                // Different pointers show the values were rebuilt from the bytes rather than
                // handed back.
                Assert.NotEqual(hull.Pointer, readHull.Pointer);
                Assert.Equal((102, "Hull"), (readHull._Id_k__BackingField, readHull._Name_k__BackingField));
                Assert.Equal((7, "The Reach"), (readWorld._Id_k__BackingField, readWorld._Name_k__BackingField));
                // Past the end, the native reader's failure comes back as an exception.
                Assert.Throws<Il2CppException>(() => BinarySerializer_Quality.Deserialize(reader));
            }
            finally
            {
                // Releases all four registrations even when an assertion has failed.
                foreach (var hook in hooks) hook.Dispose();
            }
        }

        // ---- csDelaunay: plain geometry ----

        private static Edge EdgeOf(Site site, Site neighbour, float x0, float y0, float x1, float y1) =>
            new Edge { leftSite = site, rightSite = neighbour, leftVertex = new Vector2f(x0, y0), rightVertex = new Vector2f(x1, y1) };

        /// <summary>A site at (4,5) in the cell [2,6.5]x[2.5,6.5], walled off by the sites west, east, south and north of it.</summary>
        private static (Site centre, Site[] neighbours) Cell(bool clockwise)
        {
            // The second argument becomes SiteIndex. SortSites later renumbers the sites in sorted
            // order, so centre's 0 becomes 2.
            var centre = Site.Create(new Vector2f(4, 5), 0, 1);
            var west = Site.Create(new Vector2f(0, 5), 1, 1);
            var east = Site.Create(new Vector2f(9, 5), 2, 1);
            var south = Site.Create(new Vector2f(4, 0), 3, 1);
            var north = Site.Create(new Vector2f(4, 8), 4, 1);
            // Corners run bottom-left, bottom-right, top-right, top-left, which is
            // counterclockwise with y pointing up.
            var corners = new[] { new Vector2f(2, 2.5f), new Vector2f(6.5f, 2.5f), new Vector2f(6.5f, 6.5f), new Vector2f(2, 6.5f) };
            // sides[i] lies across the edge from corners[i] to corners[i+1]: south below y=2.5,
            // east beyond x=6.5, north above y=6.5 and west beyond x=2.
            var sides = new[] { south, east, north, west };
            var edges = new List<Edge>();
            for (int i = 0; i < 4; i++)
            {
                Vector2f a = corners[i], b = corners[(i + 1) % 4];
                // The clockwise variant swaps each edge's left and right vertex. This reverses the
                // outline while keeping the same four segments and neighbours.
                edges.Add(clockwise ? EdgeOf(centre, sides[i], b.x, b.y, a.x, a.y) : EdgeOf(centre, sides[i], a.x, a.y, b.x, b.y));
            }
            // Added out of order: the site puts them in order itself.
            foreach (int i in new[] { 2, 3, 0, 1 }) centre.AddEdge(edges[i]);
            // Returns the neighbours as west, east, south, north, the order the tests unpack them
            // in.
            return (centre, new[] { west, east, south, north });
        }

        [Fact]
        public void CsDelaunayOrdersTheSitesAndFindsTheEdgesAndRegionOfACell()
        {
            // Builds the counterclockwise variant of the cell.
            var (centre, n) = Cell(clockwise: false);
            Site west = n[0], east = n[1], south = n[2], north = n[3];

            var sites = new List<Site> { centre, west, east, south, north };
            // SortSites orders by y, then by x: south at (4,0), then the y=5 row of west (0,5),
            // centre (4,5) and east (9,5), then north at (4,8). It also renumbers SiteIndex to
            // match those positions.
            Site.SortSites(sites);
            Assert.Equal(new[] { south, west, centre, east, north }, sites);
            Assert.Equal(new[] { 0, 1, 2, 3, 4 }, sites.Select(s => s.SiteIndex));

            // From (4,5) the walls are 2.5 away to the south, 2.5 to the east, 1.5 to the north
            // and 2 to the west. The north edge is therefore nearest, with a squared distance of
            // 1.5 × 1.5 = 2.25.
            Edge nearest = centre.NearestEdge();
            Assert.Same(north, nearest.rightSite);
            Assert.Equal(1.5f * 1.5f, nearest.DistSqr(centre), 3);

            // The 10 by 10 bounds enclose the whole cell, so clipping leaves the four corners as
            // they are.
            var bounds = new Rectf { x = 0, y = 0, width = 10, height = 10 };
            // The comparison applies Distinct, so only the first appearance of each corner counts.
            // The expected order starts at the top-left corner and walks counterclockwise.
            var region = centre.Region(bounds);
            Assert.Equal(new[] { (2f, 6.5f), (2f, 2.5f), (6.5f, 2.5f), (6.5f, 6.5f) },
                region.Select(p => (p.x, p.y)).Distinct());
            Assert.Equal(Winding.COUNTERCLOCKWISE, Delaunay.winding(region));
            // The neighbours follow the same walk as the region: the west edge first, then south,
            // east and north.
            Assert.Equal(new[] { west, south, east, north }, centre.NeighborSites());
        }

        [Fact]
        public void CsDelaunayGivesAClockwiseOutlineBackCounterClockwise()
        {
            // Edges supplied clockwise must still yield a counterclockwise region.
            var (centre, _) = Cell(clockwise: true);
            var region = centre.Region(new Rectf { x = 0, y = 0, width = 10, height = 10 });
            Assert.Equal(Winding.COUNTERCLOCKWISE, Delaunay.winding(region));
            // A site with no edges gives an empty region rather than an exception.
            Assert.Empty(Site.Create(new Vector2f(1, 1), 9, 1).Region(new Rectf { width = 10, height = 10 }));

            // Asking for the neighbours first still leaves the region to be built.
            var (asked, _) = Cell(clockwise: false);
            // The result is discarded. The assertion checks that calling it before Region still
            // leaves all four distinct corners.
            asked.NeighborSites();
            Assert.Equal(4, asked.Region(new Rectf { x = 0, y = 0, width = 10, height = 10 }).Select(p => (p.x, p.y)).Distinct().Count());
        }

        // ---- Galdelio's memory file system: folders are the keys' path prefixes ----

        [Fact]
        public void TheMemoryFileSystemTreatsAFolderAsTheKeysUnderItAndListsWhileFilesChange()
        {
            // Keys are flat path strings. "saves/c" and "save1" start with "save" but lack the
            // separator, so they must not count as inside the save folder.
            var fs = new Galdelio.Assets.Code.Platform.Tools.MemoryFileSystem();
            foreach (var path in new[] { "save/a", "save/b", "saves/c", "save1" }) fs.SaveBinary(new byte[] { 1 }, path);

            // save exists only as a folder, because two keys begin with "save/".
            Assert.True(fs.FileOrDirectoryExists("save"));
            // Files are deleted while the listing is being enumerated, so ListFiles must return
            // something that stays valid as keys are removed.
            foreach (var path in fs.ListFiles("save/")) fs.DeleteFile(path);
            // With save/a and save/b gone, save1 and saves/c do not keep save alive.
            Assert.False(fs.FileOrDirectoryExists("save"));

            fs.SaveBinary(new byte[] { 2 }, "save/d");
            // DeleteDirectory removes the keys under "save/", here only save/d, and leaves the
            // look-alike keys in place.
            fs.DeleteDirectory("save");
            Assert.Equal(new[] { "save1", "saves/c" }, fs.ListFiles().OrderBy(p => p));
        }

        // ---- the debug console, the FPS display and the console platform's save helper ----

        [Fact]
        public void TheDebugConsoleLogsTogglesAndClearsThroughItsWrapper()
        {
            // The registered bodies replace the static native methods. lines holds what Log
            // received and shown tracks whether the console is open.
            var lines = new List<string>();
            bool shown = false;
            using var log = Il2CppRuntime.RegisterMethod(typeof(BlitDebugConsole), "Log", (self, args) =>
            {
                lines.Add(Il2CppRuntime.Arg<string>(args, 0));
                return IntPtr.Zero;
            });
            using var toggle = Il2CppRuntime.RegisterMethod(typeof(BlitDebugConsole), "ToggleConsole", (self, args) =>
            {
                shown = !shown;
                return IntPtr.Zero;
            });
            using var clear = Il2CppRuntime.RegisterMethod(typeof(BlitDebugConsole), "Clear", (self, args) =>
            {
                lines.Clear();
                return IntPtr.Zero;
            });

            BlitDebugConsole.Log("hull breach");
            // A null message is passed through and recorded as null, not skipped or replaced.
            BlitDebugConsole.Log(null);
            Assert.Equal(new[] { "hull breach", null }, lines);
            BlitDebugConsole.ToggleConsole();
            Assert.True(shown);
            BlitDebugConsole.ToggleConsole();
            Assert.False(shown);
            // Clear empties everything logged so far.
            BlitDebugConsole.Clear();
            Assert.Empty(lines);
        }

        [Fact]
        public void TheFpsDisplayAnswersItsFrames()
        {
            // Both objects come from New, so the display has no counter until Awake sets one.
            var display = New<BlitFPSDisplay>();
            var counter = New<BlitFPSCounter>();
            var frames = new List<string>();
            // The Awake body writes the counter into the display's own field through a fresh
            // wrapper over the native self pointer.
            using var awake = Il2CppRuntime.RegisterMethod(typeof(BlitFPSDisplay), "Awake", (self, args) =>
            {
                ((BlitFPSDisplay)Il2CppRuntime.Wrap(typeof(BlitFPSDisplay), self)).fpsCounter = counter;
                frames.Add("Awake");
                return IntPtr.Zero;
            });
            using var update = Il2CppRuntime.RegisterMethod(typeof(BlitFPSDisplay), "Update", (self, args) =>
            {
                // Update records whether it ran on this display with its counter set. An Update
                // that reached another object, or ran before Awake, would log the second label
                // instead.
                frames.Add(self == display.Pointer && ((BlitFPSDisplay)Il2CppRuntime.Wrap(typeof(BlitFPSDisplay), self)).fpsCounter != null ? "Update" : "Update without its counter");
                return IntPtr.Zero;
            });

            display.Awake();
            display.Update();
            display.Update();
            Assert.Equal(new[] { "Awake", "Update", "Update" }, frames);
            // The field written inside the registered body is visible through the test's own
            // wrapper, because both wrap the same native object.
            Assert.Equal(counter.Pointer, display.fpsCounter.Pointer);
        }

        [Fact]
        public void TheConsoleSaveHelperInitializesThroughItsWrapper()
        {
            // The native constructor body records the new object as the static instance.
            using var ctor = Il2CppRuntime.RegisterMethod(typeof(PS4SaveLoadHelper), "_ctor", (self, args) =>
            {
                PS4SaveLoadHelper._instance = (PS4SaveLoadHelper)Il2CppRuntime.Wrap(typeof(PS4SaveLoadHelper), self);
                return IntPtr.Zero;
            });
            int inits = 0;
            using var init = Il2CppRuntime.RegisterMethod(typeof(PS4SaveLoadHelper), "Init", (self, args) =>
            {
                // Init accepts only the object currently held in _instance. Any other helper
                // throws.
                if (self != PS4SaveLoadHelper._instance.Pointer) throw new InvalidOperationException("not the current helper");
                inits++;
                return IntPtr.Zero;
            });

            // Unlike New, new runs the _ctor body, so this helper becomes the instance.
            var helper = new PS4SaveLoadHelper();
            Assert.Equal(helper.Pointer, PS4SaveLoadHelper._instance.Pointer);
            // Init on the current instance runs once without throwing.
            helper.Init();
            Assert.Equal(1, inits);
            // A native failure in Init reaches the caller.
            Assert.Throws<Il2CppException>(() => New<PS4SaveLoadHelper>().Init());
            // Clears the static so a later test does not start with this helper as the instance.
            PS4SaveLoadHelper._instance = null;
        }

        // ---- the scene's installer and root objects, as the start sends them the engine's frames ----

        [Fact]
        public void TheMasterInstallerIsCreatedAndRunAsTheScenesInstaller()
        {
            // calls records the order in which the constructor and InstallBindings run.
            var calls = new List<string>();
            using var ctor = Il2CppRuntime.RegisterMethod(typeof(MasterInstaller), "_ctor", (self, args) =>
            {
                calls.Add("ctor");
                return IntPtr.Zero;
            });
            using var install = Il2CppRuntime.RegisterMethod(typeof(MasterInstaller), "InstallBindings", (self, args) =>
            {
                calls.Add("InstallBindings");
                return IntPtr.Zero;
            });

            // InstallBindings is called through a MonoInstallerBase reference, so the call must
            // reach MasterInstaller's override.
            Zenject.MonoInstallerBase installer = new MasterInstaller();
            installer.InstallBindings();
            Assert.Equal(new[] { "ctor", "InstallBindings" }, calls);
            // The constructor body sets no fields, so SpriteLibrary stays null.
            Assert.Null(((MasterInstaller)installer).SpriteLibrary);
        }

        [Fact]
        public void ThePlayerCameraAnswersItsFramesOverItsOwnState()
        {
            var camera = New<PlayerCamera>();
            var frames = new List<string>();
            using var start = Il2CppRuntime.RegisterMethod(typeof(PlayerCamera), "Start", (self, args) =>
            {
                var me = (PlayerCamera)Il2CppRuntime.Wrap(typeof(PlayerCamera), self);
                // Start derives _zoom from ZoomSpeed: with 1.5 set beforehand, _zoom becomes 3.
                me._zoom = me.ZoomSpeed * 2;
                frames.Add("Start");
                return IntPtr.Zero;
            });
            using var late = Il2CppRuntime.RegisterMethod(typeof(PlayerCamera), "LateUpdate", (self, args) =>
            {
                var me = (PlayerCamera)Il2CppRuntime.Wrap(typeof(PlayerCamera), self);
                frames.Add("LateUpdate " + me._zoom);
                return IntPtr.Zero;
            });

            // ZoomSpeed must be set before Start, which reads it once.
            camera.ZoomSpeed = 1.5f;
            camera.Start();
            camera.LateUpdate();
            camera.LateUpdate();
            // Both LateUpdate calls read the 3 that Start left behind, so the state persists
            // between frames.
            Assert.Equal(new[] { "Start", "LateUpdate 3", "LateUpdate 3" }, frames);
        }

        [Fact]
        public void ThePlayerControllersDelayedMessageIsANativeRoutineThatTheHostSteps()
        {
            int steps = 0;
            using var moveNext = Il2CppRuntime.RegisterMethod(typeof(PlayerController._DisplayMessageDelayed_d__165), "MoveNext",
                (self, args) => Il2CppRuntime.Box(++steps < 3));
            // The routine is allocated without a constructor, and MoveNext is the only member
            // used.
            var routine = New<PlayerController._DisplayMessageDelayed_d__165>();
            while (routine.MoveNext()) { }
            Assert.Equal(3, steps);
        }

        // ---- the handlers of engine and host messages: the controller applet, a creature, the tour guide mod ----

        /// <summary>Sends an engine message as the engine does: a virtual call that reaches the behaviour's own method.</summary>
        private static void Send(Il2CppObjectBase behaviour, string message, params IntPtr[] arguments) =>
            Send<UnityEngine.MonoBehaviour>(behaviour, message, arguments);

        /// <summary>Makes a call through the class or interface T, as the engine does: a virtual call that reaches the object's own method.</summary>
        private static void Send<T>(Il2CppObjectBase behaviour, string message, params IntPtr[] arguments)
        {
            // Looks up T's method by name and argument count. With no extra arguments, params
            // supplies an empty array and a count of 0.
            IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<T>.NativeClassPtr, message, arguments.Length);
            // exc receives the native exception object, or stays zero when the call succeeds.
            IntPtr exc = IntPtr.Zero;
            // fixed pins the argument array so its address can be passed as the void** argument
            // list.
            fixed (IntPtr* args = arguments)
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(behaviour.Pointer, method), behaviour.Pointer, (void**)args, ref exc);
            // Turns a native exception into a managed throw. Without this, a failure inside the
            // call would go unnoticed by the test.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Fact]
        public void TheControllerAppletGivesEachPlayerTheIndexOfItsFirstJoystickAndPlayerZeroWithoutOneMinusOne()
        {
            // joysticks maps each player's controller helper to its joystick count, and ids maps
            // each player to its id.
            var joysticks = new Dictionary<IntPtr, int>();
            var ids = new Dictionary<IntPtr, int>();
            var players = new Il2CppSystem.Collections.Generic.List<Player>();
            // Each get_Instance call returns a new native helper. The other registered bodies
            // ignore self for it, so which helper comes back does not matter.
            using var instance = Il2CppRuntime.RegisterMethod(typeof(ReInput.PlayerHelper), "get_Instance", (self, args) => New<ReInput.PlayerHelper>().Pointer);
            // playerCount and Players both read the same list that Configuration rebuilds.
            using var count = Il2CppRuntime.RegisterMethod(typeof(ReInput.PlayerHelper), "get_playerCount", (self, args) => Il2CppRuntime.Box(players.Count));
            using var all = Il2CppRuntime.RegisterMethod(typeof(ReInput.PlayerHelper), "get_Players", (self, args) => players.Pointer);
            using var id = Il2CppRuntime.RegisterMethod(typeof(Player), "get_id", (self, args) => Il2CppRuntime.Box(ids[self]));
            // Each player's list also holds a keyboard-typed controller (the library's 0), which is no joystick (2).
            var types = new Dictionary<IntPtr, int>();
            using var type = Il2CppRuntime.RegisterMethod(typeof(Rewired.Controller), "get_type", (self, args) => Il2CppRuntime.Box(types[self]));
            // The count is one higher than the stored number because the keyboard-typed entry is
            // included.
            using var joystickCount = Il2CppRuntime.RegisterMethod(typeof(Player.ControllerHelper), "get_joystickCount", (self, args) => Il2CppRuntime.Box(joysticks[self] + 1));
            using var list = Il2CppRuntime.RegisterMethod(typeof(Player.ControllerHelper), "get_Joysticks", (self, args) =>
            {
                var owned = new Il2CppSystem.Collections.Generic.List<Joystick>();
                // Builds n+1 controllers with only index 0 keyboard-typed. A helper storing 2
                // therefore returns one keyboard-typed and two joystick-typed entries.
                for (int i = 0; i <= joysticks[self]; i++)
                {
                    var controller = New<Joystick>();
                    types[controller.Pointer] = i == 0 ? 0 : 2;
                    owned.Add(controller);
                }
                return owned.Pointer;
            });
            // Rebuilds the player list from per-player joystick counts, giving player i the id i.
            // It then asks a constructor-less applet for its configuration string.
            string Configuration(params int[] counts)
            {
                players.Clear();
                for (int i = 0; i < counts.Length; i++)
                {
                    var player = New<Player>();
                    player.controllers = New<Player.ControllerHelper>();
                    joysticks[player.controllers.Pointer] = counts[i];
                    ids[player.Pointer] = i;
                    players.Add(player);
                }
                return New<SwitchControllerApplet>().GetPlayerConfiguration();
            }

            // The string has one comma-separated value per player. Player zero without a joystick
            // gives -1 in the second case, while player one without one in the first case gives 1.
            // No players gives an empty string.
            Assert.Equal("0,1,1", Configuration(1, 0, 2));
            Assert.Equal("-1,0,2", Configuration(0, 2, 1));
            Assert.Equal("", Configuration());
        }

        [Fact]
        public void AControllerChangeMarksTheAppletDirtyUntilItReopensWhileTheWaitingPromptShows()
        {
            // connected and disconnected capture the handlers the applet subscribes, so the test
            // can raise controller events itself.
            IntPtr connected = IntPtr.Zero, disconnected = IntPtr.Zero;
            using var connect = Il2CppRuntime.RegisterMethod(typeof(ReInput), "add_ControllerConnectedEvent", (self, args) => { connected = args[0]; return IntPtr.Zero; });
            using var disconnect = Il2CppRuntime.RegisterMethod(typeof(ReInput), "add_ControllerDisconnectedEvent", (self, args) => { disconnected = args[0]; return IntPtr.Zero; });
            using var players = Il2CppRuntime.RegisterMethod(typeof(ReInput.PlayerHelper), "get_Instance", (self, args) => New<ReInput.PlayerHelper>().Pointer);
            bool showing = false;
            // activeSelf on any GameObject answers showing, which is how the test makes the
            // waiting prompt visible or hidden.
            using var prompt = Il2CppRuntime.RegisterMethod(typeof(UnityEngine.GameObject), "get_activeSelf", (self, args) => Il2CppRuntime.Box(showing));
            // The waiting prompt is reached through this static instance, which is cleared at the
            // end of the test.
            uOS_controls.GUIManagerLevel._instance = new uOS_controls.GUIManagerLevel { guiTextControllerWaiting = New<UnityEngine.GameObject>() };
            // new runs the native constructor, and Start is then sent as the engine would send it.
            var applet = new SwitchControllerApplet();

            Send(applet, "Start");
            Assert.True(applet.initialized);
            // Wraps the captured delegate pointer and raises a connect event with a fresh argument
            // object.
            new Il2CppSystem.Action<ControllerStatusChangedEventArgs>(connected).Invoke(New<ControllerStatusChangedEventArgs>());
            Assert.True(applet.isDirty);
            // While the prompt is hidden, Update keeps the applet dirty.
            Send(applet, "Update");
            Assert.True(applet.isDirty);
            showing = true;
            // Once the prompt shows, Update clears the flag.
            Send(applet, "Update");
            Assert.False(applet.isDirty);
            new Il2CppSystem.Action<ControllerStatusChangedEventArgs>(disconnected).Invoke(New<ControllerStatusChangedEventArgs>());
            Assert.True(applet.isDirty);

            // A subscription that fails leaves the applet uninitialized, so it never reopens.
            using var failing = Il2CppRuntime.RegisterMethod(typeof(ReInput), "add_ControllerConnectedEvent", (self, args) => throw new InvalidOperationException("no input manager"));
            // Starts dirty, so any reopening in Update would clear the flag.
            var broken = new SwitchControllerApplet { isDirty = true };
            Send(broken, "Start");
            // Send rethrows native failures, so Start returned normally even though subscribing
            // failed. With initialized unset, Update leaves isDirty true.
            Send(broken, "Update");
            Assert.True(broken.isDirty);
            // Clears the static so later tests do not find this GUI manager.
            uOS_controls.GUIManagerLevel._instance = null;
        }

        [Fact]
        public void ACreatureHitByAHeavyBodyPlaysATenthOfItsScaleAtTheMassRatioAndByALightOneItsScaleAtOne()
        {
            // Every Component reports creature as its gameObject. creature holds the MovementMain
            // and its own body of mass 4.
            var creature = New<UnityEngine.GameObject>();
            var movement = New<MovementMain>();
            var own = New<UnityEngine.Rigidbody2D>();
            var heavy = New<UnityEngine.GameObject>();
            var light = New<UnityEngine.GameObject>();
            var masses = new Dictionary<IntPtr, float> { [own.Pointer] = 4f };
            // GetComponent is answered from (object, type) pairs. An unlisted pair returns
            // IntPtr.Zero, which is how the third hitter ends up with no body.
            var components = new Dictionary<(IntPtr, IntPtr), IntPtr>
            {
                [(creature.Pointer, UnhollowerRuntimeLib.Il2CppType.Of<MovementMain>().Pointer)] = movement.Pointer,
                [(creature.Pointer, UnhollowerRuntimeLib.Il2CppType.Of<UnityEngine.Rigidbody2D>().Pointer)] = own.Pointer,
            };
            // The heavy hitter's body weighs 2000 and the light one's weighs 10, against the
            // creature's own 4.
            foreach (var (hitter, mass) in new[] { (heavy, 2000f), (light, 10f) })
            {
                var body = New<UnityEngine.Rigidbody2D>();
                masses[body.Pointer] = mass;
                components[(hitter.Pointer, UnhollowerRuntimeLib.Il2CppType.Of<UnityEngine.Rigidbody2D>().Pointer)] = body.Pointer;
            }
            var played = new List<(float pitch, float volume)>();
            // set_pitch only stores its value, while set_volume appends the pair. Each sound is
            // therefore recorded once, with the pitch set just before it.
            float pitch = 0;
            var hooks = new[]
            {
                Il2CppRuntime.RegisterMethod(typeof(UnityEngine.Component), "get_gameObject", (self, args) => creature.Pointer),
                Il2CppRuntime.RegisterMethod(typeof(UnityEngine.GameObject), "GetComponent", (self, args) => components.GetValueOrDefault((self, args[0]))),
                Il2CppRuntime.RegisterMethod(typeof(UnityEngine.GameObject), "get_transform", (self, args) => New<UnityEngine.Transform>().Pointer),
                Il2CppRuntime.RegisterMethod(typeof(UnityEngine.Transform), "get_localScale", (self, args) => Il2CppRuntime.Box(new UnityEngine.Vector3(2, 2, 1))),
                Il2CppRuntime.RegisterMethod(typeof(UnityEngine.Rigidbody2D), "get_mass", (self, args) => Il2CppRuntime.Box(masses[self])),
                Il2CppRuntime.RegisterMethod(typeof(UnityEngine.AudioSource), "set_pitch", (self, args) => { pitch = *(float*)args[0]; return IntPtr.Zero; }),
                Il2CppRuntime.RegisterMethod(typeof(UnityEngine.AudioSource), "set_volume", (self, args) => { played.Add((pitch, *(float*)args[0])); return IntPtr.Zero; }),
            };
            try
            {
                // new runs the native constructor. hitAudio is the source that receives both pitch
                // and volume.
                var enemy = new EnemyClass { hitAudio = New<UnityEngine.AudioSource>() };
                // Start must set the movement component running.
                Send(enemy, "Start");
                Assert.True(movement.isRunning);

                // With a local scale of 2 and an own mass of 4, the heavy hit gives pitch 0.2 (a
                // tenth of 2) and volume 500 (2000/4). The light hit gives pitch 2 and volume 1.
                foreach (var hitter in new[] { heavy, light, New<UnityEngine.GameObject>() })
                {
                    var collision = New<UnityEngine.Collision2D>();
                    // Registered for each hit and released at the end of the iteration, so each
                    // collision reports its own hitter.
                    using var other = Il2CppRuntime.RegisterMethod(typeof(UnityEngine.Collision2D), "get_gameObject", (self, args) => hitter.Pointer);
                    Send(enemy, "OnCollisionEnter2D", collision.Pointer);
                }
                // The third object has no body: no sound.
                Assert.Equal(new[] { (0.2f, 500f), (2f, 1f) }, played);
            }
            finally
            {
                // Releases every registration even when an assertion has failed.
                foreach (var hook in hooks) hook.Dispose();
            }
        }

        [Fact]
        public void TheTourGuideMakesTheFirstPromotedWorldCurrentOnTheStoryletSceneOnly()
        {
            // manager and core are the objects FindObjectOfType returns, chosen by the requested
            // type.
            var manager = New<SettingsManager>();
            manager.worldProvider = New<WorldProvider>();
            var core = New<SettingsCore>();
            var first = New<World>();
            var promoted = new Il2CppSystem.Collections.Generic.List<World>();
            using var find = Il2CppRuntime.RegisterMethod(typeof(UnityEngine.Object), "FindObjectOfType", (self, args) =>
                args[0] == UnhollowerRuntimeLib.Il2CppType.Of<SettingsManager>().Pointer ? manager.Pointer : core.Pointer);
            // GetPromotedWorldsMethod is a private static field holding a native method pointer.
            // Registering a body on that pointer lets the test supply the promoted list directly.
            var getPromoted = (IntPtr)typeof(WorldProvider).GetField("GetPromotedWorldsMethod", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            Il2CppRuntime.Register(getPromoted, (self, args) => promoted.Pointer);
            try
            {
                // The mod is called through its MelonMod base, as the loader calls it.
                MelonLoader.MelonMod mod = new LostLoraTourGuide.LostLoraTourGuide();
                // With no promoted world none is made current.
                mod.OnSceneWasLoaded(2, "Storylet");
                Assert.Null(core.currentWorld);

                promoted.Add(first);
                promoted.Add(New<World>());
                // Any other scene leaves currentWorld alone, even with worlds available.
                mod.OnSceneWasLoaded(1, "Harbour");
                Assert.Null(core.currentWorld);
                mod.OnSceneWasLoaded(2, "Storylet");
                // On the storylet scene the first promoted world becomes current.
                Assert.Equal(first.Pointer, core.currentWorld.Pointer);
                Assert.Equal(2, core.worlds.Count);
                // worlds holds both promoted worlds in a separate list object, not the list the
                // provider returned.
                Assert.NotEqual(promoted.Pointer, core.worlds.Pointer);
            }
            finally
            {
                // Removes the body registered on the raw pointer. That registration has no
                // disposable handle, so the finally block clears it explicitly.
                Il2CppRuntime.Register(getPromoted, null);
            }
        }

        // ---- the plain behaviours and presenters of LetterboxCamera, SoftMasking's samples, Galdelio and the bank, joined ----

        [Fact]
        public void TheDragonsHintsShowAsItEatsAndTheLevelLoadsWhenItOwnsExactlyTheFoodToWin()
        {
            // GameObject.Find answers only "Dragon". That object's DragonClass component has eaten
            // 3 bells and owns 1 fruit.
            var dragonObject = New<UnityEngine.GameObject>();
            var dragon = New<DragonClass>();
            dragon.numberOfBellsEaten = 3;
            dragon.fruitOwned = 1;
            // enabled keeps the last value set for each behaviour.
            var enabled = new Dictionary<IntPtr, bool>();
            var loaded = new List<string>();
            var hooks = new[]
            {
                Il2CppRuntime.RegisterMethod(typeof(UnityEngine.GameObject), "Find", (self, args) => IL2CPP.Il2CppStringToManaged(args[0]) == "Dragon" ? dragonObject.Pointer : IntPtr.Zero),
                Il2CppRuntime.RegisterMethod(typeof(UnityEngine.GameObject), "GetComponent", (self, args) =>
                    self == dragonObject.Pointer && args[0] == UnhollowerRuntimeLib.Il2CppType.Of<DragonClass>().Pointer ? dragon.Pointer : IntPtr.Zero),
                Il2CppRuntime.RegisterMethod(typeof(UnityEngine.Behaviour), "set_enabled", (self, args) => { enabled[self] = *(bool*)args[0]; return IntPtr.Zero; }),
                Il2CppRuntime.RegisterMethod(typeof(UnityEngine.SceneManagement.SceneManager), "LoadScene", (self, args) => { loaded.Add(IL2CPP.Il2CppStringToManaged(args[0])); return IntPtr.Zero; }),
            };
            try
            {
                // Five hint texts, all created without constructors.
                var hints = Enumerable.Range(0, 5).Select(_ => New<UnityEngine.UI.Text>()).ToArray();
                var tracker = new FoodTracker { dragon = dragon, textPieces = hints };
                // Start disables every hint.
                Send(tracker, "Start");
                Assert.All(hints, hint => Assert.False(enabled[hint.Pointer]));
                Send(tracker, "Update");
                // With 3 bells eaten and 1 fruit owned, only the second and third hints are on.
                Assert.Equal(new[] { false, true, true, false, false }, hints.Select(hint => enabled[hint.Pointer]));

                // The target is 1 fruit and no meat.
                var manager = new LetterboxCamera.GameManager { meatToWin = 0, fruitToWin = 1 };
                Send(manager, "Start");
                // This first Update, with the fruit count matching, loads Level 1.
                Send(manager, "Update");
                // Only an exact match loads: a second fruit doesn't.
                dragon.fruitOwned = 2;
                Send(manager, "Update");
                // Exactly one load happened, from the first Update.
                Assert.Equal(new[] { "Level 1" }, loaded);
            }
            finally { foreach (var hook in hooks) hook.Dispose(); }
        }

        [Fact]
        public void ADraggedImageMovesByTheDeltaOverItsScaleAndTheCameraTakesTheVerticalFovOfItsHorizontalOne()
        {
            // The same rect serves as the image's RectTransform and as every component's
            // transform, and position starts at (1,1).
            var rect = New<UnityEngine.RectTransform>();
            var camera = New<UnityEngine.Camera>();
            var position = new UnityEngine.Vector2(1, 1);
            float fov = 0;
            var hooks = new[]
            {
                Il2CppRuntime.RegisterMethod(typeof(UnityEngine.Component), "GetComponent", (self, args) =>
                    args[0] == UnhollowerRuntimeLib.Il2CppType.Of<UnityEngine.RectTransform>().Pointer ? rect.Pointer : camera.Pointer),
                Il2CppRuntime.RegisterMethod(typeof(UnityEngine.Component), "get_transform", (self, args) => rect.Pointer),
                Il2CppRuntime.RegisterMethod(typeof(UnityEngine.Transform), "get_lossyScale", (self, args) => Il2CppRuntime.Box(new UnityEngine.Vector3(2, 2, 1))),
                Il2CppRuntime.RegisterMethod(typeof(UnityEngine.RectTransform), "get_anchoredPosition", (self, args) => Il2CppRuntime.Box(position)),
                Il2CppRuntime.RegisterMethod(typeof(UnityEngine.RectTransform), "set_anchoredPosition", (self, args) => { position = *(UnityEngine.Vector2*)args[0]; return IntPtr.Zero; }),
                Il2CppRuntime.RegisterMethod(typeof(UnityEngine.EventSystems.PointerEventData), "get_delta", (self, args) => Il2CppRuntime.Box(new UnityEngine.Vector2(10, 4))),
                Il2CppRuntime.RegisterMethod(typeof(UnityEngine.Camera), "get_aspect", (self, args) => Il2CppRuntime.Box(16f / 9f)),
                Il2CppRuntime.RegisterMethod(typeof(UnityEngine.Camera), "set_fieldOfView", (self, args) => { fov = *(float*)args[0]; return IntPtr.Zero; }),
            };
            try
            {
                var image = new SoftMasking.Samples.Draggable();
                Send(image, "Awake");
                // OnDrag is sent through IDragHandler. The delta (10,4) divided by the lossy scale
                // 2 is (5,2), and adding (1,1) gives (6,3).
                Send<UnityEngine.EventSystems.IDragHandler>(image, "OnDrag", New<UnityEngine.EventSystems.PointerEventData>().Pointer);
                Assert.Equal((6f, 3f), (position.x, position.y));

                var background = new SoftMasking.Samples.HorizontalFovSetter();
                // Awake gets the camera, and Update writes its field of view.
                Send(background, "Awake");
                Send(background, "Update");
                // At the 16/9 aspect, the setter's horizontal angle comes out as a vertical 43.0,
                // compared to one decimal.
                Assert.Equal(43.0f, fov, 1);
            }
            finally { foreach (var hook in hooks) hook.Dispose(); }
        }

        [Fact]
        public void TheCarouselsButtonTheFootersPathAndTheBankEntrysRectangleAndButtonAreTheirOwnThroughInterfaceAndBase()
        {
            // Button is set through the class, then read and written through an interface view
            // over the same pointer.
            var carousel = new Galdelio.Assets.Code.Galdelio.UI.Presenters.Generic.Buttons.CarrosselButtonPresenter { Button = New<UnityEngine.UI.Button>() };
            var asCarousel = new Galdelio.Assets.Code.Galdelio.UI.Presenters.Generic.Buttons.ICarrosselButtonPresenter(carousel.Pointer);
            Assert.Equal(carousel.Button.Pointer, asCarousel.Button.Pointer);
            var other = New<UnityEngine.UI.Button>();
            asCarousel.Button = other;
            // The write through the interface is seen by the class, because both views share one
            // native object.
            Assert.Equal(other.Pointer, carousel.Button.Pointer);

            // PrefabPath is read through the Presenter base reference, so the footer's own path
            // must be the one returned.
            Skyless.Assets.Code.Skyless.UI.BaseClasses.Presenter footer = new Galdelio.Assets.Code.Galdelio.UI.Presenters.Generic.Buttons.FooterButtonPresenter();
            Assert.Equal("UI/CommonPrefabs/FooterButton", footer.PrefabPath);

            var entry = new BankThingPresenter { _rectTransform = New<UnityEngine.RectTransform>(), UseButton = New<UnityEngine.UI.Button>() };
            // The bank entry answers the bounding interface with its own _rectTransform, and with
            // UseButton as the Selectable.
            var bounding = new Galdelio.Assets.Code.Galdelio.UI.Interfaces.IBoundingRectTransformPresenter(entry.Pointer);
            Assert.Equal(entry._rectTransform.Pointer, bounding.BoundingRectTransform.Pointer);
            Assert.Equal(entry.UseButton.Pointer, bounding.Selectable.Pointer);
        }

        [Fact]
        public void TheTooltipAsksItsPresenterWhetherItIsActiveAndTheBranchClosesAnOpenModal()
        {
            // active decides what IsActive answers, while hidden and closed count the Hide and
            // Close calls.
            bool active = false;
            int hidden = 0, closed = 0;
            var hooks = new[]
            {
                Il2CppRuntime.RegisterMethod(typeof(Galdelio.Assets.Code.Galdelio.UI.Presenters.Generic.ITooltipPresenter), "IsActive", (self, args) => Il2CppRuntime.Box(active)),
                Il2CppRuntime.RegisterMethod(typeof(Galdelio.Assets.Code.Galdelio.UI.Presenters.Generic.ITooltipPresenter), "Hide", (self, args) => { hidden++; return IntPtr.Zero; }),
                Il2CppRuntime.RegisterMethod(typeof(Galdelio.Assets.Code.Galdelio.UI.Presenters.Generic.IQualityInfoModalPresenter), "Close", (self, args) => { closed++; return IntPtr.Zero; }),
                Il2CppRuntime.RegisterMethod(typeof(Skyless.Assets.Code.Skyless.UI.IUIDirector), "get_hippie", (self, args) => New<Skyless.Cases.AppUIStateMachine.UIStateMachine>().Pointer),
                Il2CppRuntime.RegisterMethod(typeof(Skyless.Cases.AppUIStateMachine.UIStateMachine), "get_UiDataService", (self, args) => New<Skyless.Cases.AppUIStateMachine.UiDataService>().Pointer),
            };
            // Tooltip and BranchPresenter keep their collaborators in private instance fields,
            // which are set here through reflection.
            const BindingFlags field = BindingFlags.Instance | BindingFlags.NonPublic;
            try
            {
                // Constructed with nulls, because IsOpen and ToggleTooltip need only _tooltip.
                var tooltip = new Skyless.Assets.Code.Skyless.UI.Tooltips.Tooltip(null, null, null);
                tooltip.GetType().GetField("_tooltip", field).SetValue(tooltip, New<Galdelio.Assets.Code.Galdelio.UI.Presenters.Generic.ITooltipPresenter>());
                var asTooltip = new Skyless.Assets.Code.Skyless.UI.Interfaces.ITooltip(tooltip.Pointer);
                // IsOpen reports the presenter's IsActive answer.
                Assert.False(asTooltip.IsOpen());
                // Toggling a closed tooltip does not hide it, so hidden stays 0.
                asTooltip.ToggleTooltip();
                active = true;
                Assert.True(asTooltip.IsOpen());
                // Toggling an open tooltip hides it once.
                asTooltip.ToggleTooltip();
                Assert.Equal(1, hidden);

                var branch = new Skyless.Assets.Code.Skyless.UI.Presenters.Storylets.BranchPresenter();
                // The get_hippie and get_UiDataService bodies give any call through _director a
                // non-null state machine and data service.
                branch.GetType().GetField("_director", field).SetValue(branch, New<Skyless.Assets.Code.Skyless.UI.IUIDirector>());
                // With no modal presenter set, CloseModal returns without any Close call.
                Send(branch, "CloseModal");
                branch.GetType().GetField("_modalPresenter", field).SetValue(branch, New<Galdelio.Assets.Code.Galdelio.UI.Presenters.Generic.IQualityInfoModalPresenter>());
                // Once a modal presenter is set, CloseModal closes it exactly once.
                Send(branch, "CloseModal");
                Assert.Equal(1, closed);
            }
            finally { foreach (var hook in hooks) hook.Dispose(); }
        }

        // ---- DebugController: the debug menu shows and hides, and sets, raises and lowers a quality ----

        private static DebugController DebugMenu(Skyless.Assets.Code.Skyless.Game.Services.ICharacterService characterService = null, Skyless.Assets.Code.Skyless.Game.Handlers.IRuntimeInputHandler runtimeInputHandler = null) =>
            new DebugController(null, null, characterService, null, null, null, null, null, null, null, null, null, null, null, null, null, null, runtimeInputHandler);

        [Fact]
        public void TogglingTheDebugMenuShowsItWithTheInputPromptsThenHidesIt()
        {
            // calls records the order of Show, Hide and ShowInputs across both ways of reaching
            // the menu.
            var calls = new List<string>();
            using var show = Il2CppRuntime.RegisterMethod(typeof(Skyless.Assets.Code.Skyless.UI.BaseClasses.Controller), "Show", (self, args) => { calls.Add("Show"); return IntPtr.Zero; });
            using var hide = Il2CppRuntime.RegisterMethod(typeof(Skyless.Assets.Code.Skyless.UI.BaseClasses.Controller), "Hide", (self, args) => { calls.Add("Hide"); return IntPtr.Zero; });
            using var inputs = Il2CppRuntime.RegisterMethod(typeof(Skyless.Assets.Code.Skyless.Game.Handlers.IRuntimeInputHandler), "ShowInputs", (self, args) => { calls.Add("ShowInputs"); return IntPtr.Zero; });
            // Only the input handler is supplied; every other constructor argument is null.
            var menu = DebugMenu(runtimeInputHandler: New<Skyless.Assets.Code.Skyless.Game.Handlers.IRuntimeInputHandler>());
            // ToggleDebugMenu is private, so it is reached through reflection.
            var toggle = typeof(DebugController).GetMethod("ToggleDebugMenu", BindingFlags.Instance | BindingFlags.NonPublic);

            // The first toggle shows the menu, then the input prompts.
            toggle.Invoke(menu, null);
            Assert.Equal(new[] { "Show", "ShowInputs" }, calls);
            // The second toggle hides the menu and does not show the prompts again.
            toggle.Invoke(menu, null);
            Assert.Equal(new[] { "Show", "ShowInputs", "Hide" }, calls);

            // The program reaches the same menu through its interface.
            calls.Clear();
            // An interface view over the same native pointer, through which Show and Hide must
            // reach the same menu and produce the same sequence.
            var asInterface = new Skyless.Assets.Code.Skyless.UI.Interfaces.IDebugController(menu.Pointer);
            asInterface.Show(null);
            asInterface.Hide();
            Assert.Equal(new[] { "Show", "ShowInputs", "Hide" }, calls);
        }

        /// <summary>A debug menu over a primary character whose quality 7 is of the given type; records what reaches the quality and the location.</summary>
        private static (DebugController menu, Quality quality, List<string> calls, IDisposable[] hooks) StatMenu(int type)
        {
            // calls records every write that reaches the possession or the area.
            var calls = new List<string>();
            var character = New<Skyless.Game.Data.SkylessCharacter>();
            var possession = New<Priderel.Core.QAssoc.CharacterQPossession>();
            var location = New<Area>();
            var quality = New<Quality>();
            // The quality's Id is 7, and the character returns the possession only for id 7. The
            // possession reports the requested type, a base pyramid position of 3 and the quality
            // as its associated one.
            var hooks = new[]
            {
                Il2CppRuntime.RegisterMethod(typeof(Entity), "get_Id", (self, args) => Il2CppRuntime.Box(self == quality.Pointer ? 7 : 0)),
                Il2CppRuntime.RegisterMethod(typeof(Skyless.Assets.Code.Skyless.Game.Services.ICharacterService), "get_CurrentCharacter", (self, args) => character.Pointer),
                Il2CppRuntime.RegisterMethod(typeof(Skyless.Game.Data.SkylessCharacter), "GetQuality", (self, args) => Il2CppRuntime.Arg<int>(args, 0) == 7 ? possession.Pointer : IntPtr.Zero),
                Il2CppRuntime.RegisterMethod(typeof(Skyless.Game.Data.SkylessCharacter), "get_CurrentLocation", (self, args) => location.Pointer),
                Il2CppRuntime.RegisterMethod(typeof(Priderel.Core.QAssoc.CharacterQPossession), "get_Type", (self, args) => Il2CppRuntime.Box(type)),
                Il2CppRuntime.RegisterMethod(typeof(Priderel.Core.QAssoc.CharacterQPossession), "AsQPos", (self, args) => self),
                Il2CppRuntime.RegisterMethod(typeof(Priderel.Core.QAssoc.CharacterQPossession), "get_BasePyramidPosition", (self, args) => Il2CppRuntime.Box(3)),
                Il2CppRuntime.RegisterMethod(typeof(Priderel.Core.QAssoc.BaseClasses.BaseQAssoc), "get_AssociatedQuality", (self, args) => quality.Pointer),
                Il2CppRuntime.RegisterMethod(typeof(Priderel.Core.QAssoc.CharacterQPossession), "SetValue", (self, args) => { calls.Add("SetValue " + Il2CppRuntime.Arg<int>(args, 0)); return IntPtr.Zero; }),
                Il2CppRuntime.RegisterMethod(typeof(Priderel.Core.QAssoc.CharacterQPossession), "ChangeValueBy", (self, args) => { calls.Add("ChangeValueBy " + Il2CppRuntime.Arg<int>(args, 0)); return IntPtr.Zero; }),
                Il2CppRuntime.RegisterMethod(typeof(Area), "SetPossession", (self, args) => { calls.Add($"SetPossession {Il2CppRuntime.Arg<Quality>(args, 0).Id} {Il2CppRuntime.Arg<int>(args, 1)} {Il2CppRuntime.Arg<int>(args, 2)}"); return IntPtr.Zero; }),
                Il2CppRuntime.RegisterMethod(typeof(Area), "AlterPossession", (self, args) => { calls.Add($"AlterPossession {Il2CppRuntime.Arg<Quality>(args, 0).Id} {Il2CppRuntime.Arg<int>(args, 1)} {Il2CppRuntime.Arg<int>(args, 2)}"); return IntPtr.Zero; }),
            };
            // Only the character service is supplied. The registrations are returned so the caller
            // can release them.
            return (DebugMenu(New<Skyless.Assets.Code.Skyless.Game.Services.ICharacterService>()), quality, calls, hooks);
        }

        /// <summary>
        /// Calls a private stat method by name, passing the quality and the amount.
        /// </summary>
        private static void Stat(DebugController menu, string name, Quality quality, int amount) =>
            typeof(DebugController).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(menu, new object[] { quality, amount });

        [Fact]
        public void TheDebugMenusStatButtonsSetRaiseAndLowerAQualityOfThePrimaryCharacter()
        {
            // Type 1 is not the QPos type, so writes go to the character's possession itself.
            var (menu, quality, calls, hooks) = StatMenu(1);
            try
            {
                Stat(menu, "SetStat", quality, 5);
                Stat(menu, "PlusStat", quality, 2);
                Stat(menu, "MinusStat", quality, 2);
                // MinusStat passes the amount negated, so 2 becomes ChangeValueBy -2.
                Assert.Equal(new[] { "SetValue 5", "ChangeValueBy 2", "ChangeValueBy -2" }, calls);
            }
            finally { foreach (var hook in hooks) hook.Dispose(); }
        }

        [Fact]
        public void TheDebugMenusStatButtonsWriteAQPosQualityAsAPossessionAtTheCurrentLocation()
        {
            // With the QPos type, writes go to the current location's possession instead of the
            // character's.
            var (menu, quality, calls, hooks) = StatMenu((int)QualityType.QUALITY_ENUM_QPOS);
            try
            {
                Stat(menu, "SetStat", quality, 5);
                Stat(menu, "PlusStat", quality, 2);
                Stat(menu, "MinusStat", quality, 2);
                // Each call carries the quality id 7, the base pyramid position 3 and the amount,
                // which MinusStat negates.
                Assert.Equal(new[] { "SetPossession 7 3 5", "AlterPossession 7 3 2", "AlterPossession 7 3 -2" }, calls);
            }
            finally { foreach (var hook in hooks) hook.Dispose(); }
        }
    }
}
