// ActivityData: the wrapper of the game state's native activity data: the activity it is at, read and set by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    public class ActivityData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<ActivityData>.NativeClassPtr = ShopNative.Class("Skyless.Assets.Code.Skyless.UI.Presenters.Shops", "ActivityData");

        public ActivityData(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_get_ActivityState_Public_0 = ShopNative.Method(NativeClassPtr, "get_ActivityState", 0);
        private static readonly IntPtr NativeMethodInfoPtr_set_ActivityState_Public_Void_1 = ShopNative.Method(NativeClassPtr, "set_ActivityState", 1);
        public ActivityTitles ActivityState
        {
            get => ShopNative.Call<ActivityTitles>(NativeMethodInfoPtr_get_ActivityState_Public_0, this);
            set => ShopNative.Call(NativeMethodInfoPtr_set_ActivityState_Public_Void_1, this, ShopNative.Value(value));
        }
    }
}
