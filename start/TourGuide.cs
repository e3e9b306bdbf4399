// The mod loader's part (stubs/MelonLoader) for part 001's tour-guide mod (LostLoraTourGuide, a
// MelonMod): the loader creates the mod and, once the engine has loaded the storylet scene, sends it
// the scene-loaded message. The mod finds the scene's settings manager and settings core (the
// engine's FindObjectOfType, answered by the host with the scene's objects), takes the promoted
// worlds of the manager's world provider (two, held by the host) and makes the first one current.
// Prints what the mod leaves in the settings core.
using System;
using MelonLoader;
using Priderel.Core;
using ReplayPrototype;
using Skyless.Assets.Code.Priderel.Data;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Start
{
    public static unsafe class TourGuide
    {
        public static void Run()
        {
            Console.WriteLine("mod: tour guide, storylet scene loaded");
            var manager = New<SettingsManager>();
            manager.worldProvider = New<WorldProvider>();
            var core = New<SettingsCore>();
            var promoted = new Il2CppSystem.Collections.Generic.List<World>();
            promoted.Add(New<World>());
            promoted.Add(New<World>());
            using var find = Il2CppRuntime.RegisterMethod(typeof(UnityEngine.Object), "FindObjectOfType", (self, args) =>
                args[0] == Il2CppType.Of<SettingsManager>().Pointer ? manager.Pointer : core.Pointer);
            using var worlds = Il2CppRuntime.RegisterMethod(typeof(WorldProvider), "GetPromotedWorlds", (self, args) => promoted.Pointer);
            MelonMod mod = new LostLoraTourGuide.LostLoraTourGuide();
            mod.OnSceneWasLoaded(0, "Storylet");
            Console.WriteLine("mod: current world 0x" + core.currentWorld.Pointer.ToString("x") + " (the first promoted 0x"
                + promoted[0].Pointer.ToString("x") + "), " + core.worlds.Count + " worlds");
        }

        private static T New<T>() where T : Il2CppObjectBase =>
            (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
    }
}
