using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Sessions
{
    /// <summary>
    /// Native form of RejectInviteCallbackInfo that the runtime fills in and
    /// hands to Set; only its class is bound here, the managed side never reads its fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct RejectInviteCallbackInfoInternal
    {
        static RejectInviteCallbackInfoInternal()
        {
            Il2CppClassPointerStore<RejectInviteCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "RejectInviteCallbackInfoInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RejectInviteCallbackInfoInternal>.NativeClassPtr);
        }
    }
}
