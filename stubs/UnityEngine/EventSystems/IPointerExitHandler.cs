// Stand-in of the engine's UnityEngine.EventSystems.IPointerExitHandler (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.EventSystems
{
    public class IPointerExitHandler : Il2CppObjectBase
    {
        static IPointerExitHandler()
        {
            Il2CppClassPointerStore<IPointerExitHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "IPointerExitHandler");
        }

        public IPointerExitHandler(IntPtr pointer) : base(pointer) { }
    }
}
