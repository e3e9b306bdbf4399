// Stand-in of the engine's UnityEngine.EventSystems.UIBehaviour (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.EventSystems
{
    public class UIBehaviour : MonoBehaviour
    {
        static UIBehaviour()
        {
            Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "UIBehaviour");
        }

        public UIBehaviour(IntPtr pointer) : base(pointer) { }
    }
}
