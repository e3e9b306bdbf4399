using System;
using UnhollowerBaseLib;

namespace Unity.Cloud.UserReporting
{
    /// <summary>
    /// A user report that the reporting client builds and sends; held by the runtime.
    /// </summary>
    public class UserReport : Il2CppSystem.Object
    {
        static UserReport()
        {
            Il2CppClassPointerStore<UserReport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Unity.Cloud.UserReporting", "UserReport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserReport>.NativeClassPtr);
        }

        public UserReport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
