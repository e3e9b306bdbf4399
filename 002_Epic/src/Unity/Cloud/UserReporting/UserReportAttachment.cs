using System;
using UnhollowerBaseLib;

namespace Unity.Cloud.UserReporting
{
    /// <summary>
    /// A file attached to a user report, a value type held by the runtime.
    /// </summary>
    public class UserReportAttachment : Il2CppSystem.ValueType
    {
        static UserReportAttachment()
        {
            Il2CppClassPointerStore<UserReportAttachment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Unity.Cloud.UserReporting", "UserReportAttachment");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserReportAttachment>.NativeClassPtr);
        }

        public UserReportAttachment(IntPtr pointer) : base(pointer)
        {
        }
    }
}
