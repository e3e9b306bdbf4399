using System;
using UnhollowerBaseLib;

namespace Steamworks
{
    public abstract partial class SteamCallbacks
    {
        /// <summary>
        /// The rest of the achievement-icon callback: the binding of its nested class and the
        /// wrapping constructor. No tokens are known for its methods, so they are found by name.
        /// </summary>
        public abstract partial class UserAchievementIconFetched_t
        {
            static UserAchievementIconFetched_t()
            {
                Il2CppClassPointerStore<UserAchievementIconFetched_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "UserAchievementIconFetched_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserAchievementIconFetched_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserAchievementIconFetched_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", "System.IntPtr");
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserAchievementIconFetched_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", "System.IntPtr", "System.Boolean", "System.UInt64");
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserAchievementIconFetched_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", "System.Int32");
            }

            public UserAchievementIconFetched_t(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
