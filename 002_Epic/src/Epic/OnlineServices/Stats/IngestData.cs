using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Stats
{
    /// <summary>
    /// One stat and amount of an ingest request; held by the runtime.
    /// </summary>
    public class IngestData : Il2CppSystem.Object
    {
        static IngestData()
        {
            Il2CppClassPointerStore<IngestData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Stats", "IngestData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IngestData>.NativeClassPtr);
        }

        public IngestData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
