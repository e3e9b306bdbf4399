// GameInstaller: the wrapper of the game's native installer, whose container the shipyard's ship item reaches its signals and services through, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
    public static class GameInstaller
    {
        private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "GameInstaller");

        private static readonly IntPtr NativeMethodInfoPtr_get_Container_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_Container", 0);
        public static GameContainer Container => NativeByName.Result<GameContainer>(NativeByName.Invoke(NativeMethodInfoPtr_get_Container_Public_0, null));
    }
}
