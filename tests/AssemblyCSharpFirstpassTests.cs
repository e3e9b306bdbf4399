/*
 * Tests wrappers over native classes by registering managed bodies for their native methods, then
 * checking what the wrappers read, write and call. Each test chains On, Returns and Stores
 * registrations onto a Host and disposes it with using, so the bodies are released when the test
 * ends. New allocates bare native objects whose pointers the asserts compare. HostCalls invokes a
 * native method by token or by name through il2cpp_runtime_invoke, which lets a test make the
 * calls the host would make into managed delegates and overrides. PaginationScene and the snapping
 * test model a scroller whose ReloadData asks its delegate for a cell count, then for a size and a
 * view per cell.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 002 (Assembly-CSharp-firstpass): the online-services wrappers, Steamworks and GOG, the
    /// scroller and its demos, Vectrosity; registered bodies play the native side.
    /// </summary>
    public unsafe class AssemblyCSharpFirstpassTests
    {
        /// <summary>The host's side of one test: native method bodies, registered until disposed.</summary>
        private sealed class Host : IDisposable
        {
            /// <summary>
            /// Holds the handle from each RegisterMethod call, one per On, in registration order;
            /// Dispose walks this list.
            /// </summary>
            private readonly List<IDisposable> bodies = new List<IDisposable>();
            /// <summary>
            /// Backing store for Stores, keyed by native object pointer and property name. Two
            /// objects of the same wrapper therefore keep separate values, and a property that was
            /// never set finds no entry.
            /// </summary>
            private readonly Dictionary<(IntPtr, string), IntPtr> fields = new Dictionary<(IntPtr, string), IntPtr>();

            /// <summary>
            /// Returns this so that registrations chain, as every test's Host setup does.
            /// </summary>
            public Host On(Type wrapper, string method, Il2CppMethodBody body)
            {
                bodies.Add(Il2CppRuntime.RegisterMethod(wrapper, method, body));
                return this;
            }

            /// <summary>
            /// The body ignores both the object and the arguments, so every instance of the wrapper
            /// answers the same value for as long as the registration lives.
            /// </summary>
            public Host Returns(Type wrapper, string method, object value) =>
                On(wrapper, method, (self, args) => Il2CppRuntime.Return(value));

            /// <summary>Native reference properties: set_X keeps the object it is given, get_X hands it back.</summary>
            public Host Stores(Type wrapper, params string[] properties)
            {
                // Each property gets a setter body that keeps args[0], the raw pointer of the
                // value given, and a getter body that reads it back. The foreach variable p is
                // captured fresh on each pass, so each pair of bodies keys on its own name.
                foreach (var p in properties)
                {
                    On(wrapper, "set_" + p, (self, args) => { fields[(self, p)] = args[0]; return IntPtr.Zero; });
                    // A get before any set returns IntPtr.Zero.
                    // LinkAccountOptions.ContinuanceToken in the sign-in test is read this way and
                    // asserted null.
                    On(wrapper, "get_" + p, (self, args) => fields.TryGetValue((self, p), out var v) ? v : IntPtr.Zero);
                }
                return this;
            }

            /// <summary>
            /// Releases every registered body; each test reaches this through its using
            /// declaration.
            /// </summary>
            public void Dispose()
            {
                foreach (var b in bodies) b.Dispose();
            }
        }

        /// <summary>
        /// il2cpp_object_new allocates without running a constructor. These objects serve as
        /// identities whose pointers the asserts compare, or as targets of registered bodies.
        /// </summary>
        private static T New<T>() where T : Il2CppObjectBase =>
            (T)Il2CppRuntime.Wrap(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        /// <summary>What the host gets back when it calls a native method of a delegate or an object itself.</summary>
        private static IntPtr HostCalls(Type wrapper, int token, IntPtr obj, params IntPtr[] slots) =>
            HostCalls(IL2CPP.GetIl2CppMethodByToken(Il2CppRuntime.ClassOf(wrapper), token), obj, slots);

        /// <summary>The same, for a call by name through a base class, as the engine sends its messages.</summary>
        private static IntPtr HostCalls(IntPtr baseClass, string name, IntPtr obj, params IntPtr[] slots) =>
            HostCalls(IL2CPP.il2cpp_class_get_method_from_name(baseClass, name, slots.Length), obj, slots);

        /// <summary>
        /// il2cpp_object_get_virtual_method resolves obj's own override first, so a call made
        /// through a delegate's or a base class's method reaches the object's body. Each slot
        /// points to an argument: the address of a value-type local, or an object pointer. fixed
        /// pins the array for the length of the call.
        /// </summary>
        private static IntPtr HostCalls(IntPtr method, IntPtr obj, IntPtr[] slots)
        {
            IntPtr exc = IntPtr.Zero;
            fixed (IntPtr* args = slots)
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(obj, method), obj, (void**)args, ref exc);
                // A native exception reported in exc is rethrown as a managed one, so a failing
                // body fails the test at this call and its result is never used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result;
            }
        }

        [Fact]
        public void SignInCreatesThePlatformAndHandsBackTheLoginsResultsAndIds()
        {
            // Records the size that the allocator was actually called with.
            UIntPtr asked = UIntPtr.Zero;
            // The host invokes allocate.Pointer. The managed lambda runs because of that call, as
            // the asserts on block and asked show.
            Epic.OnlineServices.Platform.AllocateMemoryFuncInternal allocate =
                (Func<UIntPtr, UIntPtr, IntPtr>)((size, alignment) => { asked = size; return (IntPtr)0x4000; });
            // Value-type arguments travel by address, so these locals give the slots for the
            // allocator call.
            UIntPtr size = (UIntPtr)256, alignment = (UIntPtr)16;
            var product = New<ProductUserId>();
            var account = New<EpicAccountId>();
            // The casts of plain numbers are arbitrary and are checked back as given.
            // LinkAccountOptions gets Stores bodies, so its properties round-trip through the
            // Host's fields.
            using var host = new Host()
                .Returns(typeof(Epic.OnlineServices.Connect.LoginCallbackInfo), "get_ResultCode", (Result)7)
                .Returns(typeof(Epic.OnlineServices.Connect.LoginCallbackInfo), "get_LocalUserId", product)
                .Returns(typeof(Epic.OnlineServices.Auth.LoginStatusChangedCallbackInfo), "get_CurrentStatus", (LoginStatus)2)
                .Returns(typeof(Epic.OnlineServices.Auth.LoginStatusChangedCallbackInfo), "get_LocalUserId", account)
                .Stores(typeof(Epic.OnlineServices.Connect.LinkAccountOptions), "LocalUserId", "ContinuanceToken");

            // The platform is created with the game's allocator: the host's calls run it.
            IntPtr block = HostCalls(typeof(Epic.OnlineServices.Platform.AllocateMemoryFuncInternal), 100669355, allocate.Pointer, (IntPtr)(&size), (IntPtr)(&alignment));
            // Getters on these fresh objects answer from the Returns bodies registered above.
            // link's LocalUserId goes through the Stores setter, and the assert reads it back
            // through the getter.
            var login = new Epic.OnlineServices.Connect.LoginCallbackInfo();
            var status = new Epic.OnlineServices.Auth.LoginStatusChangedCallbackInfo();
            var link = new Epic.OnlineServices.Connect.LinkAccountOptions { LocalUserId = product };

            // block is the lambda's return value, and asked is the 256 passed by address, which
            // proves the lambda received the arguments.
            Assert.Equal((IntPtr)0x4000, block);
            Assert.Equal((UIntPtr)256, asked);
            Assert.Equal((Result)7, login.ResultCode);
            // Wrappers are compared by Pointer and not by reference, because the getter builds its
            // result from a native pointer.
            Assert.Equal(product.Pointer, login.LocalUserId.Pointer);
            // No body is registered for this getter on LoginCallbackInfo, and null is expected.
            Assert.Null(login.ContinuanceToken);
            Assert.Equal((LoginStatus)2, status.CurrentStatus);
            Assert.Equal(account.Pointer, status.LocalUserId.Pointer);
            Assert.Equal(product.Pointer, link.LocalUserId.Pointer);
            Assert.Null(link.ContinuanceToken);
        }

        [Fact]
        public void AchievementStatAndLeaderboardQueriesReachTheHostAndTheirCallbacksGetItsData()
        {
            var user = New<ProductUserId>();
            Epic.OnlineServices.Achievements.OnQueryPlayerAchievementsCompleteCallbackInfo achievements = null;
            Epic.OnlineServices.Leaderboards.OnQueryLeaderboardRanksCompleteCallbackInfo ranks = null;
            // Each lambda stores the info it is invoked with, so the asserts can read the getters
            // of that info afterwards.
            Epic.OnlineServices.Achievements.OnQueryPlayerAchievementsCompleteCallback onAchievements =
                (Action<Epic.OnlineServices.Achievements.OnQueryPlayerAchievementsCompleteCallbackInfo>)(data => achievements = data);
            Epic.OnlineServices.Leaderboards.OnQueryLeaderboardRanksCompleteCallback onRanks =
                (Action<Epic.OnlineServices.Leaderboards.OnQueryLeaderboardRanksCompleteCallbackInfo>)(data => ranks = data);
            using var host = new Host()
                .Stores(typeof(Epic.OnlineServices.Achievements.QueryPlayerAchievementsOptions), "UserId")
                .Stores(typeof(Epic.OnlineServices.Leaderboards.QueryLeaderboardRanksOptions), "LeaderboardId")
                .Returns(typeof(Epic.OnlineServices.Achievements.OnQueryPlayerAchievementsCompleteCallbackInfo), "get_UserId", user)
                .Returns(typeof(Epic.OnlineServices.Leaderboards.OnQueryLeaderboardRanksCompleteCallbackInfo), "get_ResultCode", (Result)13)
                .Returns(typeof(Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo), "get_TargetUserId", user);

            // A string set through Stores is kept as its native pointer and read back as an equal
            // managed string, as the "fastest" assert checks.
            var query = new Epic.OnlineServices.Achievements.QueryPlayerAchievementsOptions { UserId = user };
            var board = new Epic.OnlineServices.Leaderboards.QueryLeaderboardRanksOptions { LeaderboardId = "fastest" };
            // The delegates are invoked with fresh info objects. Their getters then answer from
            // the per-type Returns bodies, not from anything the invoke carried.
            onAchievements.Invoke(new Epic.OnlineServices.Achievements.OnQueryPlayerAchievementsCompleteCallbackInfo());
            onRanks.Invoke(new Epic.OnlineServices.Leaderboards.OnQueryLeaderboardRanksCompleteCallbackInfo());
            var stats = new Epic.OnlineServices.Stats.OnQueryStatsCompleteCallbackInfo();

            Assert.Equal(user.Pointer, query.UserId.Pointer);
            Assert.Equal("fastest", board.LeaderboardId);
            Assert.Equal(user.Pointer, achievements.UserId.Pointer);
            Assert.Equal((Result)13, ranks.ResultCode);
            Assert.Equal(user.Pointer, stats.TargetUserId.Pointer);
            // TargetUserId on this object answers from its body, while LocalUserId has none and is
            // expected to be null.
            Assert.Null(stats.LocalUserId);
        }

        [Fact]
        public void LobbySessionAndPeerCallsCarryTheirIdsAndTheHostsCallbackData()
        {
            var me = New<ProductUserId>();
            var peer = New<ProductUserId>();
            var socket = New<Epic.OnlineServices.P2P.SocketId>();
            Epic.OnlineServices.Lobby.CreateLobbyCallbackInfo created = null;
            Epic.OnlineServices.Lobby.OnCreateLobbyCallback onCreated =
                (Action<Epic.OnlineServices.Lobby.CreateLobbyCallbackInfo>)(data => created = data);
            // The same "lobby-1" is registered for two callback-info types. created and joined
            // each read it through their own type's body.
            using var host = new Host()
                .Returns(typeof(Epic.OnlineServices.Lobby.CreateLobbyCallbackInfo), "get_LobbyId", "lobby-1")
                .Returns(typeof(Epic.OnlineServices.Lobby.JoinLobbyCallbackInfo), "get_LobbyId", "lobby-1")
                .Returns(typeof(Epic.OnlineServices.Sessions.JoinSessionCallbackInfo), "get_ResultCode", (Result)9)
                .Stores(typeof(Epic.OnlineServices.Sessions.SendInviteOptions), "SessionName", "TargetUserId")
                .Stores(typeof(Epic.OnlineServices.P2P.AcceptConnectionOptions), "RemoteUserId", "SocketId")
                .Returns(typeof(Epic.OnlineServices.P2P.OnRemoteConnectionClosedInfo), "get_Reason", (Epic.OnlineServices.P2P.ConnectionClosedReason)4)
                .Returns(typeof(Epic.OnlineServices.P2P.OnRemoteConnectionClosedInfo), "get_SocketId", socket);

            // Fills created through the lambda. The other infos are simply constructed, since
            // their getters do not depend on how the object was obtained.
            onCreated.Invoke(new Epic.OnlineServices.Lobby.CreateLobbyCallbackInfo());
            var joined = new Epic.OnlineServices.Lobby.JoinLobbyCallbackInfo();
            var session = new Epic.OnlineServices.Sessions.JoinSessionCallbackInfo();
            // Both option objects round-trip through Stores, one with a string and one with
            // wrappers.
            var invite = new Epic.OnlineServices.Sessions.SendInviteOptions { SessionName = "match", TargetUserId = peer };
            var accept = new Epic.OnlineServices.P2P.AcceptConnectionOptions { RemoteUserId = peer, SocketId = socket };
            var closed = new Epic.OnlineServices.P2P.OnRemoteConnectionClosedInfo();

            Assert.Equal("lobby-1", created.LobbyId);
            Assert.Equal("lobby-1", joined.LobbyId);
            Assert.Equal((Result)9, session.ResultCode);
            Assert.Equal("match", invite.SessionName);
            Assert.Equal(peer.Pointer, invite.TargetUserId.Pointer);
            Assert.Equal(socket.Pointer, accept.SocketId.Pointer);
            Assert.Equal((Epic.OnlineServices.P2P.ConnectionClosedReason)4, closed.Reason);
            Assert.Equal(socket.Pointer, closed.SocketId.Pointer);
            // No body is registered for RemoteUserId, so null is expected beside the Reason and
            // SocketId that have bodies.
            Assert.Null(closed.RemoteUserId);

            // The internal struct is written through its raw m_ fields, with pointers instead of
            // wrappers. The assert checks that each field holds the pointer it was given, in the
            // same order.
            var close = new Epic.OnlineServices.P2P.CloseConnectionOptionsInternal { m_LocalUserId = me.Pointer, m_RemoteUserId = peer.Pointer, m_SocketId = socket.Pointer };
            Assert.Equal(new[] { me.Pointer, peer.Pointer, socket.Pointer }, new[] { close.m_LocalUserId, close.m_RemoteUserId, close.m_SocketId });
        }

        [Fact]
        public void StorageReadsAndWritesNameTheirFilesAndTheHostHandsBackTheData()
        {
            // The bytes go into a native byte array. The getter hands that array back, and ToArray
            // compares its contents element by element.
            byte[] chunk = { 1, 2, 3 };
            var data = new Il2CppStructArray<byte>(chunk);
            Epic.OnlineServices.PlayerDataStorage.OnReadFileDataCallback onData = null;
            using var host = new Host()
                .Stores(typeof(Epic.OnlineServices.PlayerDataStorage.ReadFileOptions), "Filename", "ReadFileDataCallback")
                .Returns(typeof(Epic.OnlineServices.PlayerDataStorage.ReadFileDataCallbackInfo), "get_DataChunk", data)
                .Returns(typeof(Epic.OnlineServices.PlayerDataStorage.ReadFileDataCallbackInfo), "get_IsLastChunk", true)
                .Returns(typeof(Epic.OnlineServices.PlayerDataStorage.WriteFileCallbackInfo), "get_Filename", "save.dat")
                .Returns(typeof(Epic.OnlineServices.TitleStorage.ReadFileCallbackInfo), "get_Filename", "news.txt");
            // A bare native delegate object with no body behind it. Only its identity is checked
            // after the round trip through ReadFileOptions.
            onData = new Epic.OnlineServices.PlayerDataStorage.OnReadFileDataCallback(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.OnReadFileDataCallback>.NativeClassPtr));

            // Filename and ReadFileDataCallback are Stores properties.
            // FileTransferProgressCallback is not, and it is asserted null below.
            var read = new Epic.OnlineServices.PlayerDataStorage.ReadFileOptions { Filename = "save.dat", ReadFileDataCallback = onData };
            var got = new Epic.OnlineServices.PlayerDataStorage.ReadFileDataCallbackInfo();
            var written = new Epic.OnlineServices.PlayerDataStorage.WriteFileCallbackInfo();
            var title = new Epic.OnlineServices.TitleStorage.ReadFileCallbackInfo();

            Assert.Equal("save.dat", read.Filename);
            Assert.Equal(onData.Pointer, read.ReadFileDataCallback.Pointer);
            Assert.Null(read.FileTransferProgressCallback);
            Assert.Equal(chunk, got.DataChunk.ToArray());
            // A boolean result registered with Returns comes back as true through the wrapper's
            // getter.
            Assert.True(got.IsLastChunk);
            Assert.Equal("save.dat", written.Filename);
            Assert.Equal("news.txt", title.Filename);
        }

        [Fact]
        public void OwnershipQueriesAnswerNotOwnedUnlessTheHostGrantsOwnership()
        {
            var account = New<EpicAccountId>();
            // CatalogItemIds is set from a managed string array. The assert reads it back with
            // ToArray, so the array is kept as one native pointer and read back intact.
            using var host = new Host().Stores(typeof(Epic.OnlineServices.Ecom.QueryOwnershipOptions), "LocalUserId", "CatalogItemIds");
            var query = new Epic.OnlineServices.Ecom.QueryOwnershipOptions { LocalUserId = account, CatalogItemIds = new[] { "game" } };

            // No body gives OwnershipToken in the outer host, so this info reads as not owned: the
            // token, the user and the checkout transaction are all expected null.
            var unpaid = new Epic.OnlineServices.Ecom.QueryOwnershipTokenCallbackInfo();
            var checkout = new Epic.OnlineServices.Ecom.CheckoutCallbackInfo();

            Assert.Equal(new[] { "game" }, query.CatalogItemIds.ToArray());
            Assert.Null(unpaid.OwnershipToken);
            Assert.Null(unpaid.LocalUserId);
            Assert.Null(checkout.TransactionId);
            // An inner Host grants a token only for the statement it guards. Its body is disposed
            // at the end of that using, while the outer host stays registered until the test ends.
            using (new Host().Returns(typeof(Epic.OnlineServices.Ecom.QueryOwnershipTokenCallbackInfo), "get_OwnershipToken", "token-1"))
                Assert.Equal("token-1", new Epic.OnlineServices.Ecom.QueryOwnershipTokenCallbackInfo().OwnershipToken);
        }

        [Fact]
        public void PresenceFriendsUserInfoAndModQueriesHandBackTheHostsAnswers()
        {
            var friend = New<EpicAccountId>();
            var mod = New<Epic.OnlineServices.Mods.ModIdentifier>();
            using var host = new Host()
                .Stores(typeof(Epic.OnlineServices.Presence.DataRecord), "Key", "Value")
                .Returns(typeof(Epic.OnlineServices.Presence.SetPresenceCallbackInfo), "get_ResultCode", (Result)1)
                .Returns(typeof(Epic.OnlineServices.Friends.QueryFriendsCallbackInfo), "get_LocalUserId", friend)
                .Returns(typeof(Epic.OnlineServices.UserInfo.QueryUserInfoByDisplayNameCallbackInfo), "get_DisplayName", "Captain")
                .Returns(typeof(Epic.OnlineServices.UserInfo.QueryUserInfoByDisplayNameCallbackInfo), "get_TargetUserId", friend)
                .Returns(typeof(Epic.OnlineServices.Mods.InstallModCallbackInfo), "get_Mod", mod)
                .Returns(typeof(Epic.OnlineServices.Mods.EnumerateModsCallbackInfo), "get_Type", (Epic.OnlineServices.Mods.ModEnumerationType)1);

            // Key and Value go through Stores bodies; only Value is read back.
            var record = new Epic.OnlineServices.Presence.DataRecord { Key = "zone", Value = "harbour" };

            Assert.Equal("harbour", record.Value);
            // Each assert reads from a newly constructed info object. The answer comes from the
            // type's Returns body, not from any earlier instance.
            Assert.Equal((Result)1, new Epic.OnlineServices.Presence.SetPresenceCallbackInfo().ResultCode);
            Assert.Equal(friend.Pointer, new Epic.OnlineServices.Friends.QueryFriendsCallbackInfo().LocalUserId.Pointer);
            var user = new Epic.OnlineServices.UserInfo.QueryUserInfoByDisplayNameCallbackInfo();
            Assert.Equal("Captain", user.DisplayName);
            Assert.Equal(friend.Pointer, user.TargetUserId.Pointer);
            Assert.Equal(mod.Pointer, new Epic.OnlineServices.Mods.InstallModCallbackInfo().Mod.Pointer);
            Assert.Equal((Epic.OnlineServices.Mods.ModEnumerationType)1, new Epic.OnlineServices.Mods.EnumerateModsCallbackInfo().Type);
        }

        [Fact]
        public void SteamCallbacksAndTheGalaxyManagerReachTheHostAndNothingSignsInByItself()
        {
            var manager = New<GogGalaxyManager>();
            // The SignIn body sets this only when it runs on manager's own pointer. A call on any
            // other object would leave it false.
            bool signedIn = false;
            // The two static size methods get fixed answers, 4 and 144, which the asserts read
            // back through the wrappers.
            using var host = new Host()
                .Returns(typeof(Steamworks.SteamCallbacks.ScreenshotRequested_t), "OnGetCallbackSizeBytes", 4)
                .Returns(typeof(Steamworks.SteamCallbacks.UserAchievementIconFetched_t), "OnGetCallbackSizeBytes", 144)
                .Returns(typeof(GogGalaxyManager), "get_Instance", manager)
                .On(typeof(GogGalaxyManager), "SignIn", (self, args) => { signedIn = self == manager.Pointer; return IntPtr.Zero; });

            Assert.Equal(4, Steamworks.SteamCallbacks.ScreenshotRequested_t.OnGetCallbackSizeBytes());
            Assert.Equal(144, Steamworks.SteamCallbacks.UserAchievementIconFetched_t.OnGetCallbackSizeBytes());
            // Instance resolves to the object given to get_Instance. IsInitialized and IsGogActive
            // have no bodies and are expected false.
            Assert.Equal(manager.Pointer, GogGalaxyManager.Instance.Pointer);
            Assert.False(GogGalaxyManager.IsInitialized());
            Assert.False(manager.IsGogActive());
            // Nothing so far has called SignIn: registering the body and reading Instance do not
            // trigger it. Only the explicit call below flips signedIn.
            Assert.False(signedIn);
            manager.SignIn();
            Assert.True(signedIn);
        }

        /// <summary>
        /// The pagination demo on a host scroller: the host keeps the demo's list, lays out one cell
        /// per count that the controller gives, asking it for each size and view, and recycles the
        /// views of the last layout.
        /// </summary>
        private sealed class PaginationScene : IDisposable
        {
            /// <summary>
            /// Native objects with no constructor run. Scroller only receives registered calls, and
            /// the loading prefab's class is what the last cell's view is checked against.
            /// </summary>
            public readonly EnhancedScroller Scroller = New<EnhancedScroller>();
            public readonly EnhancedScrollerDemos.Pagination.LoadingCellView LoadingPrefab = New<EnhancedScrollerDemos.Pagination.LoadingCellView>();
            /// <summary>
            /// The last layout's cells in index order, each with the size the delegate gave and the
            /// view it returned.
            /// </summary>
            public readonly List<(float size, IntPtr view)> Shown = new List<(float, IntPtr)>();
            public readonly EnhancedScrollerDemos.Pagination.Controller Controller;
            /// <summary>
            /// Set by the set_Delegate body. ReloadData needs it, so the controller must have set
            /// it before the first reload.
            /// </summary>
            public IEnhancedScrollerDelegate Feed;
            /// <summary>
            /// One list per native SmallList, keyed by its pointer, since its Add and indexer run
            /// here instead of natively.
            /// </summary>
            private readonly Dictionary<IntPtr, List<IntPtr>> items = new Dictionary<IntPtr, List<IntPtr>>();
            /// <summary>
            /// Views from the previous layout waiting for reuse by GetCellView.
            /// </summary>
            private readonly List<IntPtr> pool = new List<IntPtr>();
            private readonly Host host = new Host();
            /// <summary>
            /// The value that get_ScrollPosition boxes and returns; ScrollTo sets it.
            /// </summary>
            private float position;

            public PaginationScene()
            {
                // Appends the pointer, then writes Count on a wrapper over the same native object,
                // so the managed side sees the new length.
                host.On(typeof(SmallList<EnhancedScrollerDemos.Pagination.Data>), "Add", (self, args) =>
                    {
                        if (!items.TryGetValue(self, out var list)) items[self] = list = new List<IntPtr>();
                        list.Add(args[0]);
                        new SmallList<EnhancedScrollerDemos.Pagination.Data>(self).Count = list.Count;
                        return IntPtr.Zero;
                    })
                    .On(typeof(SmallList<EnhancedScrollerDemos.Pagination.Data>), "get_Item", (self, args) => items[self][*(int*)args[0]])
                    .On(typeof(EnhancedScroller), "set_Delegate", (self, args) => { Feed = new IEnhancedScrollerDelegate(args[0]); return IntPtr.Zero; })
                    .On(typeof(EnhancedScroller), "get_ScrollPosition", (self, args) => Il2CppRuntime.Box(position))
                    .On(typeof(EnhancedScroller), "GetCellView", (self, args) =>
                    {
                        // A view is matched by the class of the prefab passed in args[0]. The
                        // first pooled view of that class is reused; only when none is left is a
                        // new one of that class allocated. A loading view and a cell view
                        // therefore never swap.
                        IntPtr klass = Il2CppRuntime.ClassOfObject(args[0]);
                        int free = pool.FindIndex(v => Il2CppRuntime.ClassOfObject(v) == klass);
                        if (free < 0) return IL2CPP.il2cpp_object_new(klass);
                        IntPtr view = pool[free];
                        pool.RemoveAt(free);
                        return view;
                    })
                    .On(typeof(EnhancedScroller), "ReloadData", (self, args) =>
                    {
                        // The previous views go to the pool before Shown is cleared. That ordering
                        // is what lets the next GetCellView calls reuse them.
                        pool.AddRange(Shown.ConvertAll(c => c.view));
                        Shown.Clear();
                        // The count is read once, through the wrapper. The per-cell calls go
                        // through HostCalls, so they reach the controller's overrides the way a
                        // native caller would.
                        int count = Feed.GetNumberOfCells(new EnhancedScroller(self));
                        for (int i = 0; i < count; i++)
                        {
                            // A copy is needed because a slot is the address of a local. The
                            // second call passes that same address in two slots.
                            int index = i;
                            IntPtr size = HostCalls(typeof(IEnhancedScrollerDelegate), 100673722, Feed.Pointer, self, (IntPtr)(&index));
                            // The size comes back as a boxed object and is unboxed as a float. The
                            // view result is kept as a raw pointer.
                            Shown.Add((*(float*)IL2CPP.il2cpp_object_unbox(size), HostCalls(typeof(IEnhancedScrollerDelegate), 100673723, Feed.Pointer, self, (IntPtr)(&index), (IntPtr)(&index))));
                        }
                        return IntPtr.Zero;
                    });
                Controller = new EnhancedScrollerDemos.Pagination.Controller
                {
                    scroller = Scroller,
                    cellViewPrefab = New<EnhancedScrollerDemos.Pagination.CellView>(),
                    loadingCellViewPrefab = LoadingPrefab,
                };
                // Start is non-public, so it is invoked through reflection. It must set the
                // scroller's delegate, or the ReloadData body below would find Feed null.
                typeof(EnhancedScrollerDemos.Pagination.Controller).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(Controller, null);
                Scroller.ReloadData();
            }

            /// <summary>The host scrolls to a relative position and tells the scroller's listener.</summary>
            public void ScrollTo(float at)
            {
                // position is set before the listener runs, so any get_ScrollPosition call made
                // during the listener reads the new value.
                position = at;
                var value = default(UnityEngine.Vector2);
                // The listener is invoked with a default Vector2 and the relative position, both
                // passed by address.
                HostCalls(typeof(ScrollerScrolledDelegate), 100673600, Scroller.scrollerScrolled.Pointer, Scroller.Pointer, (IntPtr)(&value), (IntPtr)(&at));
            }

            /// <summary>
            /// Releases the scene's bodies; the tests dispose the scene through using.
            /// </summary>
            public void Dispose() => host.Dispose();
        }

        [Fact]
        public void TheScrollerLaysOutAndRecyclesThePaginationControllersCells()
        {
            using var scene = new PaginationScene();
            var firstViews = scene.Shown.ConvertAll(c => c.view);

            // This test and the next bracket the threshold. At 0.95 the controller keeps 1 page
            // and 11 cells; at 0.96 it loads a second page, giving 21 cells, 10 more.
            scene.ScrollTo(0.96f);

            Assert.Equal(scene.Controller.Pointer, scene.Feed.Pointer);
            Assert.Equal(11, firstViews.Count);
            Assert.Equal(21, scene.Shown.Count);
            Assert.Equal(100f, scene.Shown[0].size);
            Assert.Equal(50f, scene.Shown[20].size);
            // The last cell at index 20 has size 50 and a view of the loading prefab's class. The
            // first cell has size 100.
            Assert.Equal(Il2CppRuntime.ClassOfObject(scene.LoadingPrefab.Pointer), Il2CppRuntime.ClassOfObject(scene.Shown[20].view));
            Assert.Equal(2, scene.Controller.pageCount);
            // All 11 views of the first layout reappear among the 21, which shows the pool was
            // drawn on before any new view was allocated.
            Assert.All(firstViews, v => Assert.Contains(v, scene.Shown.ConvertAll(c => c.view)));
        }

        [Fact]
        public void ThePaginationControllerLoadsNoPageBeforeTheEndOfTheList()
        {
            using var scene = new PaginationScene();

            scene.ScrollTo(0.95f);

            Assert.Equal(1, scene.Controller.pageCount);
            Assert.Equal(11, scene.Shown.Count);
        }

        [Fact]
        public void TheSnappingControllerGivesItsScrollerASizeAndAViewForEverySlot()
        {
            // Each of the three views has its own native Image, so set_sprite calls can be told
            // apart by the image pointer.
            var prefab = new EnhancedScrollerDemos.SnappingDemo.SlotCellView();
            var views = new[] { 0, 1, 2 }.Select(_ => new EnhancedScrollerDemos.SnappingDemo.SlotCellView { slotImage = New<UnityEngine.UI.Image>() }).ToList();
            // The middle null checks that a missing sprite reaches set_sprite as IntPtr.Zero.
            var sprites = new[] { New<UnityEngine.Sprite>(), null, New<UnityEngine.Sprite>() };
            var items = new List<IntPtr>();
            var shown = new List<(float size, IntPtr view)>();
            var imageSprites = new Dictionary<IntPtr, IntPtr>();
            IEnhancedScrollerDelegate feed = null;
            // GetCellView hands out views[0], views[1], views[2] in call order; a fourth call
            // would run past the array.
            int handedOut = 0;
            using var host = new Host()
                .On(typeof(SmallList<EnhancedScrollerDemos.SnappingDemo.SlotData>), "Add", (self, args) =>
                {
                    // One shared list here, unlike the pagination scene, because this test has
                    // only one SmallList.
                    items.Add(args[0]);
                    new SmallList<EnhancedScrollerDemos.SnappingDemo.SlotData>(self).Count = items.Count;
                    return IntPtr.Zero;
                })
                .On(typeof(SmallList<EnhancedScrollerDemos.SnappingDemo.SlotData>), "get_Item", (self, args) => items[*(int*)args[0]])
                .On(typeof(UnityEngine.Component), "GetComponent", (self, args) => self == prefab.Pointer ? New<UnityEngine.RectTransform>().Pointer : IntPtr.Zero)
                .Returns(typeof(UnityEngine.RectTransform), "get_rect", new UnityEngine.Rect(0, 0, 300, 120))
                .On(typeof(UnityEngine.UI.Image), "set_sprite", (self, args) => { imageSprites[self] = args[0]; return IntPtr.Zero; })
                .On(typeof(EnhancedScroller), "set_Delegate", (self, args) => { feed = new IEnhancedScrollerDelegate(args[0]); return IntPtr.Zero; })
                .On(typeof(EnhancedScroller), "GetCellView", (self, args) => args[0] == prefab.Pointer ? views[handedOut++].Pointer : IntPtr.Zero)
                .On(typeof(EnhancedScroller), "ReloadData", (self, args) =>
                {
                    // Unlike the pagination scene, the count is asked again on every pass of the
                    // loop condition.
                    for (int i = 0; i < feed.GetNumberOfCells(new EnhancedScroller(self)); i++)
                    {
                        int index = i;
                        IntPtr size = HostCalls(typeof(IEnhancedScrollerDelegate), 100673722, feed.Pointer, self, (IntPtr)(&index));
                        shown.Add((*(float*)IL2CPP.il2cpp_object_unbox(size), HostCalls(typeof(IEnhancedScrollerDelegate), 100673723, feed.Pointer, self, (IntPtr)(&index), (IntPtr)(&index))));
                    }
                    return IntPtr.Zero;
                });
            // The scroller is a bare native object. Its set_Delegate, GetCellView and ReloadData
            // calls all run the bodies above.
            var controller = new EnhancedScrollerDemos.SnappingDemo.SlotController { scroller = New<EnhancedScroller>(), slotCellViewPrefab = prefab };

            // A by-name call through MonoBehaviour's class; the virtual lookup in HostCalls
            // reaches the controller's own Start.
            HostCalls(Il2CppClassPointerStore<UnityEngine.MonoBehaviour>.NativeClassPtr, "Start", controller.Pointer);
            controller.Reload(sprites);

            Assert.Equal(controller.Pointer, feed.Pointer);
            // Each size is 120: GetComponent on the prefab yields a RectTransform whose registered
            // rect is 300 by 120, and the asserted size equals that height.
            Assert.Equal(new[] { 120f, 120f, 120f }, shown.Select(c => c.size));
            Assert.Equal(views.Select(v => v.Pointer), shown.Select(c => c.view));
            // Maps each view's image to the sprite pointer it was set to. View 1 expects
            // IntPtr.Zero for the null sprite.
            Assert.Equal(sprites.Select(s => s?.Pointer ?? IntPtr.Zero), views.Select(v => imageSprites[v.slotImage.Pointer]));
        }

        [Fact]
        public void TheJumpToCellShowsTheTextOfEachDataItIsGiven()
        {
            var texts = new List<string>();
            // Converts each native string passed to set_text back to a managed string, in call
            // order.
            using var host = new Host().On(typeof(UnityEngine.UI.Text), "set_text", (self, args) => { texts.Add(IL2CPP.Il2CppStringToManaged(args[0])); return IntPtr.Zero; });
            var cell = new EnhancedScrollerDemos.JumpToDemo.CellView { cellText = New<UnityEngine.UI.Text>() };

            // SetData is called by name through the base cell view's class, reaching the demo
            // CellView's override once per data object.
            foreach (var text in new[] { "Cell 0", "Cell 1" })
                HostCalls(Il2CppClassPointerStore<EnhancedScrollerCellView>.NativeClassPtr, "SetData", cell.Pointer, new EnhancedScrollerDemos.JumpToDemo.Data { cellText = text }.Pointer);

            Assert.Equal(new[] { "Cell 0", "Cell 1" }, texts);
        }

        /// <summary>The host writes a native field of an object, as it does filling what it loads.</summary>
        private static void HostSets<T>(IntPtr obj, string field, T value) where T : unmanaged =>
            IL2CPP.il2cpp_field_set_value(obj, IL2CPP.il2cpp_class_get_field_from_name(Il2CppRuntime.ClassOfObject(obj), field), &value);

        [Fact]
        public void ARemoteImageListTheHostFilledReadsItsUrlsAndSizes()
        {
            // The list and its parts are filled field by field through HostSets, without any
            // setter running.
            var list = New<EnhancedScrollerDemos.RemoteResourcesDemo.RemoteImageList>();
            var images = new Il2CppReferenceArray<EnhancedScrollerDemos.RemoteResourcesDemo.RemoteImage>(2L);
            for (int i = 0; i < 2; i++)
            {
                // Both objects are allocated bare. image holds size through a field, and each i
                // gives x = 100 × (i + 1), so 100 then 200, with y fixed at 50.
                IntPtr image = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnhancedScrollerDemos.RemoteResourcesDemo.RemoteImage>.NativeClassPtr);
                IntPtr size = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnhancedScrollerDemos.RemoteResourcesDemo.RemoteImageSize>.NativeClassPtr);
                // The url field receives a native string pointer, which the wrapper's url getter
                // reads back as a managed string.
                HostSets(image, "url", IL2CPP.ManagedStringToIl2Cpp("images/" + i + ".png"));
                HostSets(image, "size", size);
                HostSets(size, "x", 100f * (i + 1));
                HostSets(size, "y", 50f);
                images[i] = new EnhancedScrollerDemos.RemoteResourcesDemo.RemoteImage(image);
            }
            // The array goes into the list's images field by pointer; list.images then reads it
            // back through the field wrappers.
            HostSets(list.Pointer, "images", images.Pointer);

            var read = list.images;

            Assert.Equal(new[] { "images/0.png", "images/1.png" }, new[] { read[0].url, read[1].url });
            Assert.Equal(new[] { (100f, 50f), (200f, 50f) }, new[] { (read[0].size.x, read[0].size.y), (read[1].size.x, read[1].size.y) });
        }

        [Fact]
        public void ReportAttachmentsReachTheHostWithTheirListNameFileAndContents()
        {
            var attachments = new Il2CppSystem.Collections.Generic.List<Unity.Cloud.UserReporting.UserReportAttachment>();
            var calls = new List<string>();
            // Builds one body per method name. It checks that args[0] is the list, since the list
            // is passed as the first argument, then records the name with arguments 1 to 3
            // converted to strings.
            Il2CppMethodBody record(string method) => (self, args) =>
            {
                Assert.Equal(attachments.Pointer, args[0]);
                calls.Add(method + " " + string.Join(" ", new[] { 1, 2, 3 }.Select(i => IL2CPP.Il2CppStringToManaged(args[i]))));
                return IntPtr.Zero;
            };
            using var host = new Host()
                .On(typeof(Unity.Cloud.UserReporting.AttachmentExtensions), "AddJson", record("AddJson"))
                .On(typeof(Unity.Cloud.UserReporting.AttachmentExtensions), "AddText", record("AddText"));

            Unity.Cloud.UserReporting.AttachmentExtensions.AddJson(attachments, "State", "state.json", "{}");
            Unity.Cloud.UserReporting.AttachmentExtensions.AddText(attachments, "Log", "log.txt", "started");

            // Both calls arrive in order, each with its list name, file name and contents.
            Assert.Equal(new[] { "AddJson State state.json {}", "AddText Log log.txt started" }, calls);
        }

        [Fact]
        public void VectrosityLinesGoToTheHostsLineManager()
        {
            var manager = New<Vectrosity.LineManager>();
            var line = New<Vectrosity.VectorLine>();
            var control = New<Vectrosity.VisibilityControlStatic>();
            IntPtr removed = IntPtr.Zero;
            using var host = new Host().On(typeof(Vectrosity.LineManager), "RemoveLine", (self, args) => { removed = args[0]; return IntPtr.Zero; });

            // The line is set on the control's field and read back from it before the call, so the
            // assert covers the field round trip as well as the call.
            control.m_vectorLine = line;
            manager.RemoveLine(control.m_vectorLine);

            Assert.Equal(line.Pointer, removed);
            // Neither the static lineCount nor m_objectNumber has a body or has been set; they are
            // expected to read 0 and null.
            Assert.Equal(0, Vectrosity.LineManager.lineCount);
            Assert.Null(control.m_objectNumber);
        }
    }
}
