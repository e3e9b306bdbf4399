// Stand-in of the engine's UnityEngine.UI.Navigation, a boxed struct of a selectable's navigation (the Unity player is not rebuilt): a wrapper over the runtime
// stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.UI
{
    public sealed class Navigation : Il2CppSystem.ValueType
    {
        static Navigation()
        {
            Il2CppClassPointerStore<Navigation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Navigation");
        }

        public Navigation(IntPtr pointer) : base(pointer) { }
    }
}
