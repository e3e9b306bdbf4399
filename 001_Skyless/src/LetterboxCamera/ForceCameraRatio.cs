using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace LetterboxCamera
{
    /// <summary>
    /// Managed wrapper over the native ForceCameraRatio component; the scene's objects hold it by reference.
    /// </summary>
    public class ForceCameraRatio : MonoBehaviour
    {
        static ForceCameraRatio()
        {
            Il2CppClassPointerStore<ForceCameraRatio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LetterboxCamera", "ForceCameraRatio");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceCameraRatio>.NativeClassPtr);
        }

        public ForceCameraRatio(IntPtr pointer) : base(pointer)
        {
        }
    }
}
