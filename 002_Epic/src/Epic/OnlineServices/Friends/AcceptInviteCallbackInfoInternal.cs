using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Friends
{
    /// <summary>
    /// Native form of AcceptInviteCallbackInfo that the runtime fills in and
    /// hands to Set; only its class is bound here, the managed side never reads its fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct AcceptInviteCallbackInfoInternal
    {
        static AcceptInviteCallbackInfoInternal()
        {
            Il2CppClassPointerStore<AcceptInviteCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Friends", "AcceptInviteCallbackInfoInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AcceptInviteCallbackInfoInternal>.NativeClassPtr);
        }
    }
}
