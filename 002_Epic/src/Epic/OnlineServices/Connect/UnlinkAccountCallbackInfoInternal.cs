using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Connect
{
    /// <summary>
    /// Native form of UnlinkAccountCallbackInfo that the runtime fills in and
    /// hands to Set; only its class is bound here, the managed side never reads its fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct UnlinkAccountCallbackInfoInternal
    {
        static UnlinkAccountCallbackInfoInternal()
        {
            Il2CppClassPointerStore<UnlinkAccountCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "UnlinkAccountCallbackInfoInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlinkAccountCallbackInfoInternal>.NativeClassPtr);
        }
    }
}
