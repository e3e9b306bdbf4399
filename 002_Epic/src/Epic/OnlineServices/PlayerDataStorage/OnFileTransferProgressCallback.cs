/*
 * Binds this wrapper to the runtime's native delegate class once, when the type is first used,
 * then wraps existing native delegate pointers.
 */
using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.PlayerDataStorage
{
    /// <summary>
    /// Native delegate that a player-data file transfer calls as bytes move.
    /// </summary>
    public sealed class OnFileTransferProgressCallback : Il2CppSystem.MulticastDelegate
    {
        static OnFileTransferProgressCallback()
        {
            // The lookup must come first, because the class initialisation below takes this
            // pointer.
            Il2CppClassPointerStore<OnFileTransferProgressCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "OnFileTransferProgressCallback");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnFileTransferProgressCallback>.NativeClassPtr);
        }

        /// <summary>
        /// No native constructor runs here.
        /// </summary>
        public OnFileTransferProgressCallback(IntPtr pointer) : base(pointer)
        {
        }
    }
}
