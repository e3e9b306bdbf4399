using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Ecom
{
    /// <summary>
    /// Native form of QueryOwnershipTokenCallbackInfo that the runtime fills in and
    /// hands to Set; only its class is bound here, the managed side never reads its fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct QueryOwnershipTokenCallbackInfoInternal
    {
        static QueryOwnershipTokenCallbackInfoInternal()
        {
            Il2CppClassPointerStore<QueryOwnershipTokenCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "QueryOwnershipTokenCallbackInfoInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryOwnershipTokenCallbackInfoInternal>.NativeClassPtr);
        }
    }
}
