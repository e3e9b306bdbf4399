using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Ecom
{
    /// <summary>
    /// Native form of QueryEntitlementsCallbackInfo that the runtime fills in and
    /// hands to Set; only its class is bound here, the managed side never reads its fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct QueryEntitlementsCallbackInfoInternal
    {
        static QueryEntitlementsCallbackInfoInternal()
        {
            Il2CppClassPointerStore<QueryEntitlementsCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "QueryEntitlementsCallbackInfoInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryEntitlementsCallbackInfoInternal>.NativeClassPtr);
        }
    }
}
