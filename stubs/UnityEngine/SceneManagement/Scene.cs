// Stand-in of the engine's UnityEngine.SceneManagement.Scene (the Unity player is not rebuilt): the
// engine's blittable struct, a handle of a loaded scene, whose members go to the runtime stand-in.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.SceneManagement
{
    /// <summary>
    /// Passes a copy of the struct as the instance when calling name and GetRootGameObjects, and
    /// copies the returned roots into a managed array. Here m_Handle is public, while Unity keeps
    /// it private.
    /// </summary>
    public struct Scene
    {
        public int m_Handle;

        private static readonly IntPtr NativeMethodInfoPtr_get_name;
        private static readonly IntPtr NativeMethodInfoPtr_GetRootGameObjects;

        static Scene()
        {
            Il2CppClassPointerStore<Scene>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.SceneManagement", "Scene");
            NativeMethodInfoPtr_get_name = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Scene>.NativeClassPtr, "get_name", 0);
            NativeMethodInfoPtr_GetRootGameObjects = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Scene>.NativeClassPtr, "GetRootGameObjects", 0);
        }

        /// <summary>The scene's name.</summary>
        public string name => IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr_get_name));

        /// <summary>The scene's root objects.</summary>
        public GameObject[] GetRootGameObjects()
        {
            IntPtr array = Invoke(NativeMethodInfoPtr_GetRootGameObjects);
            if (array == IntPtr.Zero) return new GameObject[0];
            var roots = new Il2CppReferenceArray<GameObject>(array);
            var result = new GameObject[roots.Length];
            for (int i = 0; i < result.Length; i++) result[i] = roots[i];
            return result;
        }

        private unsafe IntPtr Invoke(IntPtr method)
        {
            Scene self = this;
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, (IntPtr)(&self), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }
    }
}
