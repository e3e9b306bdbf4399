using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.P2P
{
    /// <summary>
    /// Names the socket of a peer connection; held by the runtime and handed in and out of the P2P
    /// options and notifications.
    /// </summary>
    public class SocketId : Il2CppSystem.Object
    {
        static SocketId()
        {
            Il2CppClassPointerStore<SocketId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.P2P", "SocketId");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocketId>.NativeClassPtr);
        }

        public SocketId(IntPtr pointer) : base(pointer)
        {
        }
    }
}
