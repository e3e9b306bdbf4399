// The host's part for the scene: what the engine does when it loads the game's scene. It creates the
// scene's context, kernel and installer objects through their wrappers (part 005, Zenject), sends the
// context Awake, runs the scene installer's InstallBindings, then sends the kernel Start and a few
// frames of Update, FixedUpdate and LateUpdate. Every call that reaches the host is printed.
using System;
using UnhollowerBaseLib;
using Zenject;

namespace Start
{
    public static class Scene
    {
        public const int Frames = 3;

        public static void Run()
        {
            Console.WriteLine("scene: context, container and kernel");
            var context = new SceneContext(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneContext>.NativeClassPtr));
            var container = new DiContainer();
            var kernel = new SceneKernel();
            context.Awake();

            Console.WriteLine("scene: installers");
            var installer = SceneInstaller();
            installer.Container = container;
            installer.InstallBindings();
            ZenjectManagersInstaller.Install(container);

            Console.WriteLine("scene: frames");
            kernel.Start();
            for (int frame = 0; frame < Frames; frame++)
            {
                kernel.Update();
                kernel.FixedUpdate();
                kernel.LateUpdate();
            }
        }

        /// <summary>The scene's installer: part 001's Galdelio.Assets.Scenes.MasterInstaller, created through its wrapper.</summary>
        private static Galdelio.Assets.Scenes.MasterInstaller SceneInstaller() => new Galdelio.Assets.Scenes.MasterInstaller();
    }
}
