// Stand-in of the engine's UnityEngine.EventSystems.IPointerEnterHandler (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.EventSystems
{
    public class IPointerEnterHandler : Il2CppObjectBase
    {
        static IPointerEnterHandler()
        {
            Il2CppClassPointerStore<IPointerEnterHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "IPointerEnterHandler");
        }

        public IPointerEnterHandler(IntPtr pointer) : base(pointer) { }
    }
}
