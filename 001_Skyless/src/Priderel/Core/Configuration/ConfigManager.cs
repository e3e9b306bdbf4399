// ConfigManager: the wrapper of the native Priderel.Core.Configuration.ConfigManager, which holds the game's IoC configuration.
using System;
using UnhollowerBaseLib;

namespace Priderel.Core.Configuration
{
    public class ConfigManager : global::Il2CppSystem.Object
    {
        /// <summary>
        /// The method pointer for the static native getter. It is filled once by the static
        /// constructor and read by the IoCConfig property.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IoCConfig_Public_Static_IoCConfig_0;

        static ConfigManager()
        {
            // The class pointer has to be stored before class_init and the method lookup, since
            // both of them take it as input.
            Il2CppClassPointerStore<ConfigManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Configuration", "ConfigManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr);
            NativeMethodInfoPtr_get_IoCConfig_Public_Static_IoCConfig_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, "get_IoCConfig", 0);
        }

        public ConfigManager(IntPtr pointer) : base(pointer) { }

        public static unsafe IoCConfig IoCConfig
        {
            get
            {
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                // The instance argument is IntPtr.Zero because the native getter is static. The
                // stored method pointer is invoked directly, with no virtual lookup on an object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IoCConfig_Public_Static_IoCConfig_0, IntPtr.Zero, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null. Otherwise each read builds a new IoCConfig wrapper,
                // so two reads are never the same managed instance.
                return result == IntPtr.Zero ? null : new IoCConfig(result);
            }
        }
    }
}
