// PlayerInput: the wrapper of the native player input, whose one instance the shop screen asks for its active device, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.Game.PlayerInput
{
    public class PlayerInput : Il2CppSystem.Object
    {
        /// <summary>
        /// Publishes the class handle to the generic store and keeps it for the lookups below. No
        /// native class initializer is run.
        /// </summary>
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<PlayerInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.PlayerInput", "PlayerInput");

        public PlayerInput(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// These lookups read NativeClassPtr, so they must stay below it in the file.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_Instance", 0);
        /// <summary>
        /// A static getter, so no instance is passed, and each read asks the native side afresh.
        /// </summary>
        public static PlayerInput Instance => NativeByName.Result<PlayerInput>(NativeByName.Invoke(NativeMethodInfoPtr_get_Instance_Public_0, null));

        private static readonly IntPtr NativeMethodInfoPtr_get_ActiveDevice_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_ActiveDevice", 0);
        /// <summary>
        /// Read on this instance. The device's Type then tells which kind of device is in use.
        /// </summary>
        public ActiveDevice ActiveDevice => NativeByName.Result<ActiveDevice>(NativeByName.Invoke(NativeMethodInfoPtr_get_ActiveDevice_Public_0, this));
    }
}
