// GameContainer: the wrapper of the installer's native container: its signal bus and its services, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
    public class GameContainer : Il2CppSystem.Object
    {
        /// <summary>
        /// Declared first so that the method lookups below, which run after it in textual order,
        /// find the class already set.
        /// </summary>
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<GameContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "GameContainer");

        public GameContainer(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_get_SignalBus_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_SignalBus", 0);
        /// <summary>
        /// Every read calls the native getter again. The bus is then used to fetch signals through
        /// GetSignal.
        /// </summary>
        public GameSignalBus SignalBus => NativeByName.Result<GameSignalBus>(NativeByName.Invoke(NativeMethodInfoPtr_get_SignalBus_Public_0, this));

        private static readonly IntPtr NativeMethodInfoPtr_get_Services_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_Services", 0);
        /// <summary>
        /// Gives access to the services object, which is the next step down to the assets and the
        /// character service.
        /// </summary>
        public GameServices Services => NativeByName.Result<GameServices>(NativeByName.Invoke(NativeMethodInfoPtr_get_Services_Public_0, this));
    }
}
