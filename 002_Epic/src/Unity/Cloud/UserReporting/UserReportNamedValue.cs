using System;
using UnhollowerBaseLib;

namespace Unity.Cloud.UserReporting
{
    /// <summary>
    /// A name and value pair of a user report (a dimension or a field), a value type held by the
    /// runtime.
    /// </summary>
    public class UserReportNamedValue : Il2CppSystem.ValueType
    {
        static UserReportNamedValue()
        {
            Il2CppClassPointerStore<UserReportNamedValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Unity.Cloud.UserReporting", "UserReportNamedValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserReportNamedValue>.NativeClassPtr);
        }

        public UserReportNamedValue(IntPtr pointer) : base(pointer)
        {
        }
    }
}
