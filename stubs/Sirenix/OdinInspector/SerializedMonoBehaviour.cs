// Stand-in of Odin's Sirenix.OdinInspector.SerializedMonoBehaviour (an outside library, not rebuilt): a wrapper over the runtime
// stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace Sirenix.OdinInspector
{
    public class SerializedMonoBehaviour : UnityEngine.MonoBehaviour
    {
        static SerializedMonoBehaviour()
        {
            Il2CppClassPointerStore<SerializedMonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.OdinInspector", "SerializedMonoBehaviour");
        }

        public SerializedMonoBehaviour(IntPtr pointer) : base(pointer) { }
    }
}
