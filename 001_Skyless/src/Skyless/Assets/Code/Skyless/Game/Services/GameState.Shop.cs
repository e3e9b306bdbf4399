// GameState: the piece of the state that the shop screen asks for by its type (its activity data), by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class GameState
    {
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_T_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "GameState"), "Get", 0);

        public T Get<T>() where T : Il2CppObjectBase => NativeByName.Result<T>(NativeByName.Invoke(NativeMethodInfoPtr_Get_Public_T_0, this));
    }
}
