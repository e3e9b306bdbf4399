// Stand-in of the engine's UnityEngine.EventSystems.PointerEventData (the data of a pointer event)
// (the Unity player is not rebuilt): a wrapper over the runtime stand-in's object, with the members
// that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.EventSystems
{
    public class PointerEventData : Il2CppSystem.Object
    {
        static PointerEventData()
        {
            Il2CppClassPointerStore<PointerEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "PointerEventData");
        }

        public PointerEventData(IntPtr pointer) : base(pointer) { }
    }
}
