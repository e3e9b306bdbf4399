// Stand-in of Odin Inspector's Sirenix.OdinInspector.SerializedScriptableObject (an outside library, not rebuilt): a wrapper over the
// runtime stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace Sirenix.OdinInspector
{
    public class SerializedScriptableObject : UnityEngine.ScriptableObject
    {
        static SerializedScriptableObject()
        {
            Il2CppClassPointerStore<SerializedScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.OdinInspector", "SerializedScriptableObject");
        }

        public SerializedScriptableObject(IntPtr pointer) : base(pointer) { }
    }
}
