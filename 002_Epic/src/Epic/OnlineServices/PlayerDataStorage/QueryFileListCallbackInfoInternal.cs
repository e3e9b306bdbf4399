using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.PlayerDataStorage
{
    /// <summary>
    /// Native form of QueryFileListCallbackInfo that the runtime fills in and
    /// hands to Set; only its class is bound here, the managed side never reads its fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct QueryFileListCallbackInfoInternal
    {
        static QueryFileListCallbackInfoInternal()
        {
            Il2CppClassPointerStore<QueryFileListCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "QueryFileListCallbackInfoInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryFileListCallbackInfoInternal>.NativeClassPtr);
        }
    }
}
