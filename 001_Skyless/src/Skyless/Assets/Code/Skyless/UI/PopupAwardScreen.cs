// PopupAwardScreen: the wrapper of the native window class of the popup screen that shows an award, that the main panel's click check finds on top.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI
{
    public class PopupAwardScreen : MonoBehaviour
    {
        static PopupAwardScreen()
        {
            Il2CppClassPointerStore<PopupAwardScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI", "PopupAwardScreen");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupAwardScreen>.NativeClassPtr);
        }

        public PopupAwardScreen(IntPtr pointer) : base(pointer) { }
    }
}
