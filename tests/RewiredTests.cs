using System;
using System.Collections.Generic;
using Rewired;
using Rewired.Data;
using Rewired.Utils.Classes.Data;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;

namespace Tests
{
    /// <summary>Parts 006 (Rewired_Core) and 007 (Rewired_Windows): input over the runtime stand-in.</summary>
    public unsafe class RewiredTests
    {
        private static T New<T>() where T : Il2CppObjectBase =>
            (T)Il2CppRuntime.Wrap(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        private static IDisposable Returns(Type wrapper, string method, Func<IntPtr> result) =>
            Il2CppRuntime.RegisterMethod(wrapper, method, (self, args) => result());

        [Fact]
        public void ReInputReportsItsPlayersControllersAndReadiness()
        {
            var players = New<ReInput.PlayerHelper>();
            var controllers = New<ReInput.ControllerHelper>();
            var list = new Il2CppSystem.Collections.Generic.List<Player>();
            list.Add(New<Player>());
            list.Add(New<Player>());
            bool reset = false;
            using var p = Returns(typeof(ReInput.PlayerHelper), "get_Instance", () => players.Pointer);
            using var pc = Returns(typeof(ReInput.PlayerHelper), "get_playerCount", () => Il2CppRuntime.Box(list.Count));
            using var pl = Returns(typeof(ReInput.PlayerHelper), "get_Players", () => list.Pointer);
            using var c = Returns(typeof(ReInput.ControllerHelper), "get_Instance", () => controllers.Pointer);
            using var cc = Returns(typeof(ReInput.ControllerHelper), "get_controllerCount", () => Il2CppRuntime.Box(3));
            using var r = Il2CppRuntime.RegisterMethod(typeof(ReInput), "_INTERNAL_Reset", (self, args) =>
            {
                // The host initializes: ReInput's ready flag is its native static field.
                bool ready = true;
                IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "eVwzszcwOknqiiIMgNfykIcUDund"), &ready);
                reset = true;
                return IntPtr.Zero;
            });

            ReInput.Reset();

            Assert.True(reset);
            Assert.True(ReInput.isReady);
            Assert.Equal(2, ReInput.players.playerCount);
            Assert.Equal(list[1].Pointer, ReInput.players.Players[1].Pointer);
            Assert.Equal(3, ReInput.controllers.controllerCount);
        }

        [Fact]
        public void APlayersButtonAndAxisQueriesReachTheHostWithTheActionName()
        {
            var player = New<Player>();
            var asked = new List<string>();
            using var button = Il2CppRuntime.RegisterMethod(typeof(Player), "GetButton", (self, args) =>
            {
                asked.Add(Il2CppRuntime.Arg<string>(args, 0));
                return Il2CppRuntime.Box(Il2CppRuntime.Arg<string>(args, 0) == "Fire");
            });
            using var axis = Il2CppRuntime.RegisterMethod(typeof(Player), "GetAxis", (self, args) =>
                Il2CppRuntime.Box(Il2CppRuntime.Arg<string>(args, 0) == "Move Horizontal" ? -0.75f : 0f));

            Assert.True(player.GetButton("Fire"));
            Assert.False(player.GetButton("Jump"));
            Assert.Equal(-0.75f, player.GetAxis("Move Horizontal"));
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
            using var an = Il2CppRuntime.RegisterMethod(typeof(UserData.ControllerMapContainer), "WtHhHZokgiOkXTAmTcBpoUuSNPM",
                (self, args) => Il2CppRuntime.Return(args[0] == action.Pointer ? "Fire" : null));
            using var ci = Il2CppRuntime.RegisterMethod(typeof(UserData.ControllerMapContainer), "qhLZYnCDTYeakHFWjRtZmIdNZosR", (self, args) =>
            {
                var list = new Il2CppSystem.Collections.Generic.List<InputMapCategory>(args[1]);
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
            using var add = Il2CppRuntime.RegisterMethod(typeof(ADictionary<int, string>), "Add", (self, args) =>
            {
                added.Add(Il2CppRuntime.Arg<int>(args, 0) + "=" + Il2CppRuntime.Arg<string>(args, 1));
                return IntPtr.Zero;
            });
            using var hash = Il2CppRuntime.RegisterMethod(typeof(ADictionary<int, string>), "GenerateHashCodes", (self, args) => { hashed++; return IntPtr.Zero; });
            using var keys = Il2CppRuntime.RegisterMethod(typeof(ADictionary<int, string>.KeyCollection), "_ctor", (self, args) => { keyCollections++; return IntPtr.Zero; });
            using var count = Il2CppRuntime.RegisterMethod(typeof(ADictionary<int, string>), "get_Count", (self, args) => Il2CppRuntime.Box(added.Count));
            var source = new Dictionary<int, string> { [3] = "c", [1] = "a" };

            var dictionary = new ADictionary<int, string>(source);

            Assert.Equal(new[] { "3=c", "1=a" }, added);
            Assert.Equal(2, dictionary.Count);
            Assert.Equal(dictionary.Keys.Pointer, dictionary.Keys.Pointer);
            Assert.Equal(1, keyCollections);
            var comparer = EqualityComparer<int>.Default;
            dictionary.KeyComparer = null;
            Assert.Null(dictionary.KeyComparer);
            dictionary.KeyComparer = comparer;
            dictionary.KeyComparer = comparer;
            Assert.Same(comparer, dictionary.KeyComparer);
            Assert.Equal(1, hashed);
        }
    }
}
