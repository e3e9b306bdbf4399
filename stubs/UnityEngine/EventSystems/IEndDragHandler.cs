// Stand-in of the engine's event interface UnityEngine.EventSystems.IEndDragHandler (the Unity player
// is not rebuilt): a wrapper over the runtime stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.EventSystems
{
    public class IEndDragHandler : Il2CppObjectBase
    {
        static IEndDragHandler()
        {
            Il2CppClassPointerStore<IEndDragHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "IEndDragHandler");
        }

        public IEndDragHandler(IntPtr pointer) : base(pointer) { }
    }
}
