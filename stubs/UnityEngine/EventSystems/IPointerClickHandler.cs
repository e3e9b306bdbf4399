// Stand-in of the engine's UnityEngine.EventSystems.IPointerClickHandler (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.EventSystems
{
    public class IPointerClickHandler : Il2CppObjectBase
    {
        static IPointerClickHandler()
        {
            Il2CppClassPointerStore<IPointerClickHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "IPointerClickHandler");
        }

        public IPointerClickHandler(IntPtr pointer) : base(pointer) { }
    }
}
