using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Presence
{
    /// <summary>
    /// Native form of DataRecord that the runtime fills in and
    /// hands to Set; only its class is bound here, the managed side never reads its fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct DataRecordInternal
    {
        static DataRecordInternal()
        {
            Il2CppClassPointerStore<DataRecordInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Presence", "DataRecordInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataRecordInternal>.NativeClassPtr);
        }
    }
}
