// Stand-in of the engine's UnityEngine.SceneManagement.SceneManager (the Unity player is not rebuilt): the loaded scenes that the parts read, going to the runtime stand-in.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.SceneManagement
{
    /// <summary>
    /// The static constructor finds three methods on the runtime's SceneManager, and each call then
    /// goes out with no instance and raises any runtime exception. Only sceneCount, GetSceneAt and
    /// LoadScene by name are offered, where Unity also has build-index and load-mode overloads and
    /// scene events.
    /// </summary>
    public static class SceneManager
    {
        private static readonly IntPtr NativeClassPtr;
        private static readonly IntPtr NativeMethodInfoPtr_get_sceneCount;
        private static readonly IntPtr NativeMethodInfoPtr_GetSceneAt;
        private static readonly IntPtr NativeMethodInfoPtr_LoadScene;

        static SceneManager()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.SceneManagement", "SceneManager");
            NativeMethodInfoPtr_get_sceneCount = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_sceneCount", 0);
            NativeMethodInfoPtr_GetSceneAt = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "GetSceneAt", 1);
            NativeMethodInfoPtr_LoadScene = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "LoadScene", 1);
        }

        public static int sceneCount => Get<int>(NativeMethodInfoPtr_get_sceneCount);

        /// <summary>The loaded scene at an index.</summary>
        public static unsafe Scene GetSceneAt(int index)
        {
            void** args = stackalloc void*[1];
            args[0] = &index;
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSceneAt, IntPtr.Zero, args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<Scene>(result, false, true);
        }

        /// <summary>Asks the engine to load the scene of that name.</summary>
        public static unsafe void LoadScene(string sceneName)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(sceneName);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadScene, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static unsafe T Get<T>(IntPtr method)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }
}
