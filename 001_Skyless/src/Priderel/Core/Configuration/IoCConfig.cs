// IoCConfig: the wrapper of the native Priderel.Core.Configuration.IoCConfig, the IoC configuration, with the UI's prefab paths.
using System;
using UnhollowerBaseLib;

namespace Priderel.Core.Configuration
{
    public class IoCConfig : global::Il2CppSystem.Object
    {
        /// <summary>
        /// The getter's method pointer, matched by name with zero parameters. It is set once by the
        /// static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_UIPrefabPaths_Public_Virtual_UIPrefabPaths_0;

        static IoCConfig()
        {
            Il2CppClassPointerStore<IoCConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Configuration", "IoCConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IoCConfig>.NativeClassPtr);
            NativeMethodInfoPtr_get_UIPrefabPaths_Public_Virtual_UIPrefabPaths_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IoCConfig>.NativeClassPtr, "get_UIPrefabPaths", 0);
        }

        /// <summary>
        /// Wraps an existing native object, such as the one the ConfigManager.IoCConfig getter
        /// returns. No native constructor runs.
        /// </summary>
        public IoCConfig(IntPtr pointer) : base(pointer) { }

        public unsafe UIPrefabPaths UIPrefabPaths
        {
            get
            {
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                // Dispatch goes to the config object's own class, so a subclass override of the
                // getter is the one called.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_UIPrefabPaths_Public_Virtual_UIPrefabPaths_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null. Otherwise a new UIPrefabPaths wrapper is built on
                // each read, so a caller walking the chain should check each step for null.
                return result == IntPtr.Zero ? null : new UIPrefabPaths(result);
            }
        }
    }
}
