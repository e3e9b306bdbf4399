/*
 * Binds a managed wrapper to the native achievements-unlocked info class: the static constructor
 * resolves and initializes that class, and instances only wrap existing native objects.
 */
using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Achievements
{
    /// <summary>
    /// Data of the achievements-unlocked notification that the runtime hands to the callback.
    /// </summary>
    public class OnAchievementsUnlockedCallbackInfo : Il2CppSystem.Object
    {
        static OnAchievementsUnlockedCallbackInfo()
        {
            Il2CppClassPointerStore<OnAchievementsUnlockedCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "OnAchievementsUnlockedCallbackInfo");
            // Initialization must follow the lookup above, since it takes the class pointer just
            // stored.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnAchievementsUnlockedCallbackInfo>.NativeClassPtr);
        }

        /// <summary>
        /// No native constructor runs here; the wrapper only adopts the given pointer.
        /// </summary>
        public OnAchievementsUnlockedCallbackInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
