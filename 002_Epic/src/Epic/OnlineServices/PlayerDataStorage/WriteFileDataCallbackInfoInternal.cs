using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.PlayerDataStorage
{
    /// <summary>
    /// Native form of WriteFileDataCallbackInfo that the runtime fills in and
    /// hands to Set; only its class is bound here, the managed side never reads its fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct WriteFileDataCallbackInfoInternal
    {
        static WriteFileDataCallbackInfoInternal()
        {
            Il2CppClassPointerStore<WriteFileDataCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "WriteFileDataCallbackInfoInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WriteFileDataCallbackInfoInternal>.NativeClassPtr);
        }
    }
}
