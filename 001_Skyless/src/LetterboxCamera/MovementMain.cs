using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace LetterboxCamera
{
    /// <summary>
    /// Managed wrapper over the native MovementMain component, which moves a creature while it is
    /// running; its running flag lives in native memory and is read at its field offset.
    /// </summary>
    public class MovementMain : MonoBehaviour
    {
        static MovementMain()
        {
            Il2CppClassPointerStore<MovementMain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LetterboxCamera", "MovementMain");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovementMain>.NativeClassPtr);
            NativeFieldInfoPtr_isRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementMain>.NativeClassPtr, "isRunning");
        }

        public MovementMain(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool isRunning
        {
            get => *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning));
            set => *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning)) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr_isRunning;
    }
}
