using System;
using UnhollowerBaseLib;

namespace Unity.Cloud.UserReporting.Client
{
    /// <summary>
    /// Settings of the user-reporting client (limits and frame rates); held by the runtime.
    /// </summary>
    public class UserReportingClientConfiguration : Il2CppSystem.Object
    {
        static UserReportingClientConfiguration()
        {
            Il2CppClassPointerStore<UserReportingClientConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Unity.Cloud.UserReporting.Client", "UserReportingClientConfiguration");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserReportingClientConfiguration>.NativeClassPtr);
        }

        public UserReportingClientConfiguration(IntPtr pointer) : base(pointer)
        {
        }
    }
}
