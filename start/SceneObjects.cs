// The host's part for the scene's root objects (part 001): the engine creates the scene's player camera,
// player controller, debug console, FPS display and console save helper through their wrappers, then
// sends each the engine's messages as the engine does: Awake, Start, then a few frames of Update and
// LateUpdate. A message reaches the object's own wrapper method where it has one, else the native
// method of that name on the object's class. Every call that reaches the host is printed.
using System;
using System.Reflection;
using UnhollowerBaseLib;

namespace Start
{
    public static class SceneObjects
    {
        public static void Run()
        {
            Console.WriteLine("scene: root objects");
            Il2CppObjectBase[] roots =
            {
                New<PlayerCamera>(),
                New<PlayerController>(),
                New<BlitDebugConsole>(),
                New<BlitFPSDisplay>(),
                New<PS4SaveLoadHelper>(),
            };
            foreach (var root in roots) Send(root, "Awake");
            foreach (var root in roots) Send(root, "Start");
            for (int frame = 0; frame < Scene.Frames; frame++)
            {
                foreach (var root in roots) Send(root, "Update");
                foreach (var root in roots) Send(root, "LateUpdate");
            }
        }

        private static T New<T>() where T : Il2CppObjectBase =>
            (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        private static unsafe void Send(Il2CppObjectBase target, string message)
        {
            MethodInfo own = target.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null);
            if (own != null)
            {
                own.Invoke(target, null);
                return;
            }
            IntPtr klass = UnhollowerBaseLib.Runtime.Il2CppRuntime.ClassOfObject(target.Pointer);
            IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(klass, message, 0);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(method, target.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
