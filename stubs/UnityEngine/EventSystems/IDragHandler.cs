// Stand-in of the engine's event interface UnityEngine.EventSystems.IDragHandler (the Unity player is
// not rebuilt): a wrapper over the runtime stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.EventSystems
{
    public class IDragHandler : Il2CppObjectBase
    {
        static IDragHandler()
        {
            Il2CppClassPointerStore<IDragHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "IDragHandler");
        }

        public IDragHandler(IntPtr pointer) : base(pointer) { }
    }
}
