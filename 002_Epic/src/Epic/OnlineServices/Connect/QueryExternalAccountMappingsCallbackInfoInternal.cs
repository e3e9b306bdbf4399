using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Connect
{
    /// <summary>
    /// Native form of QueryExternalAccountMappingsCallbackInfo that the runtime fills in and
    /// hands to Set; only its class is bound here, the managed side never reads its fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct QueryExternalAccountMappingsCallbackInfoInternal
    {
        static QueryExternalAccountMappingsCallbackInfoInternal()
        {
            Il2CppClassPointerStore<QueryExternalAccountMappingsCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "QueryExternalAccountMappingsCallbackInfoInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryExternalAccountMappingsCallbackInfoInternal>.NativeClassPtr);
        }
    }
}
