// The start: does the host's part and no more. It brings up the runtime stand-in, lets the parts
// that are in the build bind to it (each wrapper's static constructor asks the runtime for its class,
// fields and methods), runs the engine's load step, sends the game's first calls, plays the mod
// loader for the tour-guide mod and prints every call that reaches the host.
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Start
{
    public static class Program
    {
        /// <summary>The parts in the build, one assembly each.</summary>
        private static readonly Assembly[] Parts =
        {
            typeof(Epic.OnlineServices.ProductUserId).Assembly,
            typeof(Il2CppSystem.Net.WebConnectionData).Assembly,
            typeof(UniRx.Subject<>).Assembly,
            typeof(Zenject.InjectAttribute).Assembly,
            typeof(Zenject.DiContainer).Assembly,
            typeof(Rewired.ReInput).Assembly,
            typeof(InputLoopManager).Assembly,
            typeof(Galdelio.Assets.Scenes.MasterInstaller).Assembly,
        };

        public static int Main(string[] args)
        {
            Il2CppRuntime.Trace = line => Console.WriteLine("host: " + line);
            int failed = 0;
            // Part 001: the game's configuration, which a presenter's class reads as it loads.
            Configuration.Hold();
            foreach (var part in Parts) failed += Bind(part);
            // The engine's load step (LoadStep.cs): the parts' [RuntimeInitializeOnLoadMethod] methods.
            LoadStep.Run(Parts);
            // Part 002: the scene's GOG galaxy manager wakes; its sign-in is the host's.
            new GogGalaxyManager().Awake();
            // Part 005: the scene's context, installers and kernel frames (Scene.cs); the installer is
            // part 001's MasterInstaller.
            Scene.Run();
            // Part 001: the scene's root objects and their engine messages (SceneObjects.cs).
            SceneObjects.Run();
            // Part 001: the mod loader's part for the tour-guide mod (TourGuide.cs).
            TourGuide.Run();
            // Parts 006 and 007: the input system is reset and initialized by the host, which then
            // holds its readiness, players and controllers.
            Rewired.ReInput.Reset();
            Console.WriteLine("input: ready " + Rewired.ReInput.isReady + ", players " + (Rewired.ReInput.players?.playerCount ?? 0)
                + ", controllers " + (Rewired.ReInput.controllers?.controllerCount ?? 0));
            return failed == 0 ? 0 : 1;
        }

        /// <summary>Runs the static constructor of every wrapper class of a part; returns how many failed.</summary>
        private static int Bind(Assembly part)
        {
            int bound = 0, failed = 0;
            foreach (var type in part.GetTypes())
            {
                if (!typeof(Il2CppObjectBase).IsAssignableFrom(type) || type.ContainsGenericParameters) continue;
                try
                {
                    RuntimeHelpers.RunClassConstructor(type.TypeHandle);
                    bound++;
                }
                catch (TypeInitializationException e)
                {
                    failed++;
                    Console.WriteLine("bind failed: " + type.FullName + ": " + e.InnerException?.Message);
                }
            }
            Console.WriteLine(part.GetName().Name + ": " + bound + " classes bound" + (failed > 0 ? ", " + failed + " failed" : ""));
            return failed;
        }
    }
}
