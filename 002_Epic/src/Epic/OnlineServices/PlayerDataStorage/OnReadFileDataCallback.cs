using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.PlayerDataStorage
{
    /// <summary>
    /// Native delegate that a player-data file read calls with each chunk of the file.
    /// </summary>
    public sealed class OnReadFileDataCallback : Il2CppSystem.MulticastDelegate
    {
        static OnReadFileDataCallback()
        {
            Il2CppClassPointerStore<OnReadFileDataCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "OnReadFileDataCallback");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnReadFileDataCallback>.NativeClassPtr);
        }

        public OnReadFileDataCallback(IntPtr pointer) : base(pointer)
        {
        }
    }
}
