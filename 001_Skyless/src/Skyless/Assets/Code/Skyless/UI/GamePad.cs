// GamePad: the wrapper of the native gamepad class whose button actions the controller service is set to (only the action named).
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI
{
    public class GamePad : Il2CppSystem.Object
    {
        static GamePad()
        {
            Il2CppClassPointerStore<GamePad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI", "GamePad");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamePad>.NativeClassPtr);
        }

        public GamePad(IntPtr pointer) : base(pointer) { }

        public enum ButtonAction
        {
            A
        }
    }
}
