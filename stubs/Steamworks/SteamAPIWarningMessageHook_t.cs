// Stand-in of Steamworks.NET's Steamworks.SteamAPIWarningMessageHook_t (the Steam SDK is not rebuilt):
// the wrapper of the native delegate that receives the SDK's warning messages, held by reference.
using System;
using UnhollowerBaseLib;

namespace Steamworks
{
    public sealed class SteamAPIWarningMessageHook_t : Il2CppSystem.MulticastDelegate
    {
        static SteamAPIWarningMessageHook_t()
        {
            Il2CppClassPointerStore<SteamAPIWarningMessageHook_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Steamworks", "SteamAPIWarningMessageHook_t");
        }

        public SteamAPIWarningMessageHook_t(IntPtr pointer) : base(pointer) { }
    }
}
