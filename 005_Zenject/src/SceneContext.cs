// Wrapper of the native Zenject.SceneContext, one of this part's classes that no file of the first commit held;
// written in the style of the files beside it, with the members that the part's files call.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Zenject
{
    public class SceneContext : MonoBehaviour
    {
        static SceneContext()
        {
            Il2CppClassPointerStore<SceneContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "SceneContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneContext>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public SceneContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}
