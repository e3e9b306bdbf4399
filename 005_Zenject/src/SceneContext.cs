// Wrapper of the native Zenject.SceneContext, one of this part's classes that no file of the first commit held;
// written in the style of the files beside it, with the messages that the engine (the host) sends it.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Zenject
{
    /// <summary>
    /// The scene's context; the engine sends it Awake, where the native context installs and resolves the scene.
    /// </summary>
    public class SceneContext : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        static SceneContext()
        {
            Il2CppClassPointerStore<SceneContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "SceneContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneContext>.NativeClassPtr);
            NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SceneContext>.NativeClassPtr, "Awake", 0);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public SceneContext(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe void Awake()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
