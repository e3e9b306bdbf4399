using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace LetterboxCamera
{
    /// <summary>
    /// Managed wrapper over the native Parralax component; the scene's objects hold it by reference.
    /// </summary>
    public class Parralax : MonoBehaviour
    {
        static Parralax()
        {
            Il2CppClassPointerStore<Parralax>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LetterboxCamera", "Parralax");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Parralax>.NativeClassPtr);
        }

        public Parralax(IntPtr pointer) : base(pointer)
        {
        }
    }
}
