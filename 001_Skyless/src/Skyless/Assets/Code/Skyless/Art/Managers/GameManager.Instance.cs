// GameManager: the game manager's static Instance, the game state that an armament (Armament.cs) reads, bound by name.
using System;
using Skyless.Assets.Code.Skyless.Game.Services;
using static Skyless.Assets.Code.Skyless.Extensions.NativeByName;

namespace Skyless.Assets.Code.Skyless.Art.Managers
{
    public partial class GameManager
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_IGameState_0 = Method("Skyless.Assets.Code.Skyless.Art.Managers", "GameManager", "get_Instance", 0);

        public static IGameState Instance => Result<IGameState>(Invoke(NativeMethodInfoPtr_get_Instance_Public_Static_IGameState_0, null));
    }
}
