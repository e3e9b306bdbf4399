// GameSignalBus: the wrapper of the container's native signal bus: the signal of a type, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
    public class GameSignalBus : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<GameSignalBus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "GameSignalBus");

        public GameSignalBus(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Looked up with zero parameters; no type argument is part of the lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSignal_Public_T_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "GetSignal", 0);

        /// <summary>
        /// The type argument is not passed to the native method. It only decides which wrapper type
        /// the returned pointer is turned into, so it must match what the native bus returns.
        /// </summary>
        public T GetSignal<T>() where T : Il2CppObjectBase => NativeByName.Result<T>(NativeByName.Invoke(NativeMethodInfoPtr_GetSignal_Public_T_0, this));
    }
}
