// ActiveDevice: the wrapper of the player input's native active device: its type, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.Game.PlayerInput
{
    public class ActiveDevice : Il2CppSystem.Object
    {
        /// <summary>
        /// One assignment both publishes the class handle to the generic store and keeps it here.
        /// No native class initializer is run.
        /// </summary>
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<ActiveDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.PlayerInput", "ActiveDevice");

        public ActiveDevice(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Must stay below NativeClassPtr, because static initializers run in textual order and
        /// this lookup reads it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_Type", 0);
        /// <summary>
        /// Each read goes back to the native getter; nothing is cached.
        /// </summary>
        public RcActiveDeviceType Type => NativeByName.Result<RcActiveDeviceType>(NativeByName.Invoke(NativeMethodInfoPtr_get_Type_Public_0, this));
    }
}
