// ActivityData: the wrapper of the game state's native activity data: the activity it is at, read and set by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    /// <summary>
    /// Wraps a native activity-data object. Reading or assigning ActivityState goes straight to the
    /// game's property, and no value is kept here.
    /// </summary>
    public class ActivityData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<ActivityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shops", "ActivityData");

        public ActivityData(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_get_ActivityState_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_ActivityState", 0);
        /// <summary>
        /// The setter is matched by name with one parameter and the getter with none, because this
        /// lookup tells methods apart only by name and argument count.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_ActivityState_Public_Void_1 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "set_ActivityState", 1);
        public ActivityTitles ActivityState
        {
            get => NativeByName.Result<ActivityTitles>(NativeByName.Invoke(NativeMethodInfoPtr_get_ActivityState_Public_0, this));
            // The enum value is handed to the game as given. This side makes no range check.
            set => NativeByName.Invoke(NativeMethodInfoPtr_set_ActivityState_Public_Void_1, this, value);
        }
    }
}
