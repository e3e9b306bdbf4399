// IControllerService: the event raised as the gamepad becomes active or inactive, which the shop screen listens to, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class IControllerService
    {
        /// <summary>
        /// The event's add and remove accessors are two distinct native methods, so each gets its
        /// own handle looked up by name with one parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_OnGamepadActiveChange_Public_Void_Action_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IControllerService"), "add_OnGamepadActiveChange", 1);
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnGamepadActiveChange_Public_Void_Action_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IControllerService"), "remove_OnGamepadActiveChange", 1);

        public event Action OnGamepadActiveChange
        {
            // The managed Action is cast to the native delegate type, and its native pointer is
            // handed to the add accessor through NativeByName.Invoke.
            add => NativeByName.Invoke(NativeMethodInfoPtr_add_OnGamepadActiveChange_Public_Void_Action_0, this, IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action)value));
            // Removal converts the handler the same way and calls the native remove accessor.
            remove => NativeByName.Invoke(NativeMethodInfoPtr_remove_OnGamepadActiveChange_Public_Void_Action_0, this, IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action)value));
        }
    }
}
