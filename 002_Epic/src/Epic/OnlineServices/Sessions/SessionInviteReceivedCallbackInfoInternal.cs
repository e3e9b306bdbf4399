using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Sessions
{
    /// <summary>
    /// Native form of SessionInviteReceivedCallbackInfo that the runtime fills in and
    /// hands to Set; only its class is bound here, the managed side never reads its fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct SessionInviteReceivedCallbackInfoInternal
    {
        static SessionInviteReceivedCallbackInfoInternal()
        {
            Il2CppClassPointerStore<SessionInviteReceivedCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "SessionInviteReceivedCallbackInfoInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionInviteReceivedCallbackInfoInternal>.NativeClassPtr);
        }
    }
}
