// GameState: the piece of the state that the shop screen asks for by its type (its activity data), by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class GameState
    {
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_T_0 = ShopNative.Method(ShopNative.Class("Skyless.Assets.Code.Skyless.Game.Services", "GameState"), "Get", 0);

        public T Get<T>() where T : Il2CppObjectBase => ShopNative.Call<T>(NativeMethodInfoPtr_Get_Public_T_0, this);
    }
}
