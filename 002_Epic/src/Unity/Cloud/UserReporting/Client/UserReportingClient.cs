using System;
using UnhollowerBaseLib;

namespace Unity.Cloud.UserReporting.Client
{
    /// <summary>
    /// The client that gathers, builds and sends user reports; held by the runtime.
    /// </summary>
    public class UserReportingClient : Il2CppSystem.Object
    {
        static UserReportingClient()
        {
            Il2CppClassPointerStore<UserReportingClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Unity.Cloud.UserReporting.Client", "UserReportingClient");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserReportingClient>.NativeClassPtr);
        }

        public UserReportingClient(IntPtr pointer) : base(pointer)
        {
        }
    }
}
