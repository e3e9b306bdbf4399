// ZoneSelectWindow: the wrapper of the native window class of the window that selects a zone, that the main panel's click check finds on top.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI
{
    public class ZoneSelectWindow : MonoBehaviour
    {
        static ZoneSelectWindow()
        {
            Il2CppClassPointerStore<ZoneSelectWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI", "ZoneSelectWindow");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZoneSelectWindow>.NativeClassPtr);
        }

        public ZoneSelectWindow(IntPtr pointer) : base(pointer) { }
    }
}
