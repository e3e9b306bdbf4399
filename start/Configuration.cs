// The host's part for the game's configuration (part 001): the native ConfigManager holds the IoC
// configuration, whose UI prefab paths a presenter reads as its class loads (the current facets grid
// entry). The host keeps one native object of each of these classes and hands it out.
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Priderel.Core.Configuration;

namespace Start
{
    public static unsafe class Configuration
    {
        public static void Hold()
        {
            var ioc = New<IoCConfig>();
            var paths = New<UIPrefabPaths>();
            var progression = New<CharacterProgressionPrefabPaths>();
            Il2CppRuntime.RegisterMethod(typeof(ConfigManager), "get_IoCConfig", (self, args) => ioc);
            Il2CppRuntime.RegisterMethod(typeof(IoCConfig), "get_UIPrefabPaths", (self, args) => paths);
            Il2CppRuntime.RegisterMethod(typeof(UIPrefabPaths), "get_CharacterProgression", (self, args) => progression);
        }

        private static System.IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
    }
}
