using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Connect
{
    /// <summary>
    /// Native form of TransferDeviceIdAccountCallbackInfo that the runtime fills in and
    /// hands to Set; only its class is bound here, the managed side never reads its fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct TransferDeviceIdAccountCallbackInfoInternal
    {
        static TransferDeviceIdAccountCallbackInfoInternal()
        {
            Il2CppClassPointerStore<TransferDeviceIdAccountCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "TransferDeviceIdAccountCallbackInfoInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferDeviceIdAccountCallbackInfoInternal>.NativeClassPtr);
        }
    }
}
