// Events: the wrapper of the native static UI events: whether the major buttons' cooldown runs, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    /// <summary>
    /// A static wrapper. The native class pointer is kept only in a private field, since a static
    /// class cannot be a type argument of Il2CppClassPointerStore.
    /// </summary>
    public static class Events
    {
        private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shops", "Events");

        private static readonly IntPtr NativeMethodInfoPtr_get_ButtonMajorCooldown_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_ButtonMajorCooldown", 0);
        private static readonly IntPtr NativeMethodInfoPtr_set_ButtonMajorCooldown_Public_Void_1 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "set_ButtonMajorCooldown", 1);
        public static bool ButtonMajorCooldown
        {
            // The instance argument is null because the native property is static.
            get => NativeByName.Result<bool>(NativeByName.Invoke(NativeMethodInfoPtr_get_ButtonMajorCooldown_Public_0, null));
            // Assigning here changes the game's static flag, which every caller of this property
            // sees.
            set => NativeByName.Invoke(NativeMethodInfoPtr_set_ButtonMajorCooldown_Public_Void_1, null, value);
        }
    }
}
