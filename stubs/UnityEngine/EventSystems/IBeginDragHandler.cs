// Stand-in of the engine's event interface UnityEngine.EventSystems.IBeginDragHandler (the Unity
// player is not rebuilt): a wrapper over the runtime stand-in's object, with the members that the
// parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.EventSystems
{
    public class IBeginDragHandler : Il2CppObjectBase
    {
        static IBeginDragHandler()
        {
            Il2CppClassPointerStore<IBeginDragHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "IBeginDragHandler");
        }

        public IBeginDragHandler(IntPtr pointer) : base(pointer) { }
    }
}
