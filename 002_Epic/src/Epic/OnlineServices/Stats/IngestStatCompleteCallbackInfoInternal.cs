using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Stats
{
    /// <summary>
    /// Native form of IngestStatCompleteCallbackInfo that the runtime fills in and
    /// hands to Set; only its class is bound here, the managed side never reads its fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct IngestStatCompleteCallbackInfoInternal
    {
        static IngestStatCompleteCallbackInfoInternal()
        {
            Il2CppClassPointerStore<IngestStatCompleteCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Stats", "IngestStatCompleteCallbackInfoInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IngestStatCompleteCallbackInfoInternal>.NativeClassPtr);
        }
    }
}
