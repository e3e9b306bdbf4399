// Stand-in of the engine's event interface UnityEngine.EventSystems.IInitializePotentialDragHandler
// (the Unity player is not rebuilt): a wrapper over the runtime stand-in's object, with the members
// that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.EventSystems
{
    public class IInitializePotentialDragHandler : Il2CppObjectBase
    {
        static IInitializePotentialDragHandler()
        {
            Il2CppClassPointerStore<IInitializePotentialDragHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "IInitializePotentialDragHandler");
        }

        public IInitializePotentialDragHandler(IntPtr pointer) : base(pointer) { }
    }
}
