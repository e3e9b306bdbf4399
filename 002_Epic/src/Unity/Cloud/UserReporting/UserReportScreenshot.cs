using System;
using UnhollowerBaseLib;

namespace Unity.Cloud.UserReporting
{
    /// <summary>
    /// A screenshot of a user report, a value held inline in the report; the wrapper holds a boxed
    /// copy.
    /// </summary>
    public class UserReportScreenshot : Il2CppSystem.ValueType
    {
        static UserReportScreenshot()
        {
            Il2CppClassPointerStore<UserReportScreenshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Unity.Cloud.UserReporting", "UserReportScreenshot");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserReportScreenshot>.NativeClassPtr);
        }

        public UserReportScreenshot(IntPtr pointer) : base(pointer)
        {
        }
    }
}
