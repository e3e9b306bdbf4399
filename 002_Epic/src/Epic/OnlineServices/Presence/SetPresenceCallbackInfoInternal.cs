using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Presence
{
    /// <summary>
    /// Native form of SetPresenceCallbackInfo that the runtime fills in and
    /// hands to Set; only its class is bound here, the managed side never reads its fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct SetPresenceCallbackInfoInternal
    {
        static SetPresenceCallbackInfoInternal()
        {
            Il2CppClassPointerStore<SetPresenceCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Presence", "SetPresenceCallbackInfoInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPresenceCallbackInfoInternal>.NativeClassPtr);
        }
    }
}
