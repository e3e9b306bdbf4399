using System;
using UnhollowerBaseLib;

namespace Unity.Cloud.UserReporting
{
    /// <summary>
    /// An aggregate metric of a user report, a value type held by the runtime.
    /// </summary>
    public class UserReportMetric : Il2CppSystem.ValueType
    {
        static UserReportMetric()
        {
            Il2CppClassPointerStore<UserReportMetric>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Unity.Cloud.UserReporting", "UserReportMetric");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserReportMetric>.NativeClassPtr);
        }

        public UserReportMetric(IntPtr pointer) : base(pointer)
        {
        }
    }
}
