// The host's part for the game's load step: as the game loads, before its first scene, the engine
// calls every static method of the parts marked [RuntimeInitializeOnLoadMethod] (part 001's
// PriderelLog.OnGameStarted, which writes its log file under the persistent data path and takes the
// engine's log messages from then on). The host answers the figures they read: the persistent data
// path (a folder under the system's temporary folder), the main display and the processor type.
using System;
using System.IO;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Start
{
    public static unsafe class LoadStep
    {
        public static void Run(Assembly[] parts)
        {
            string data = Path.Combine(Path.GetTempPath(), "start-persistent-data");
            IntPtr display = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Display>.NativeClassPtr);
            Il2CppRuntime.RegisterMethod(typeof(Application), "get_persistentDataPath", (self, args) => Il2CppRuntime.Return(data));
            Il2CppRuntime.RegisterMethod(typeof(Display), "get_main", (self, args) => display);
            Il2CppRuntime.RegisterMethod(typeof(SystemInfo), "get_processorType", (self, args) =>
                Il2CppRuntime.Return(System.Runtime.InteropServices.RuntimeInformation.ProcessArchitecture.ToString()));
            foreach (var part in parts)
                foreach (var type in part.GetTypes())
                    foreach (var method in type.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    {
                        if (!method.IsDefined(typeof(RuntimeInitializeOnLoadMethodAttribute))) continue;
                        Console.WriteLine("load: " + type.FullName + "." + method.Name);
                        method.Invoke(null, null);
                    }
        }
    }
}
