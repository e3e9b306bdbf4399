using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.TitleStorage
{
    /// <summary>
    /// Native form of ReadFileCallbackInfo that the runtime fills in and
    /// hands to Set; only its class is bound here, the managed side never reads its fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ReadFileCallbackInfoInternal
    {
        static ReadFileCallbackInfoInternal()
        {
            Il2CppClassPointerStore<ReadFileCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.TitleStorage", "ReadFileCallbackInfoInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadFileCallbackInfoInternal>.NativeClassPtr);
        }
    }
}
