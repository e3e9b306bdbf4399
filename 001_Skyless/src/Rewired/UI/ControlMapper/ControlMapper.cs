// ControlMapper: the wrapper of the native Rewired.UI.ControlMapper.ControlMapper, the input's remapping screen behaviour that the platform manager holds.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Rewired.UI.ControlMapper
{
    public class ControlMapper : MonoBehaviour
    {
        static ControlMapper()
        {
            Il2CppClassPointerStore<ControlMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rewired.UI.ControlMapper", "ControlMapper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlMapper>.NativeClassPtr);
        }

        public ControlMapper(IntPtr pointer) : base(pointer) { }
    }
}
