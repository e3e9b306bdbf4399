/*
 * A component that holds a game-state reference, but its Start and DisableMarker methods have
 * empty bodies, so neither one changes anything when it runs.
 */
using Skyless.Assets.Code.Skyless.Game.Services;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.BehaviourScripts {
    public class PortWarning : MonoBehaviour
    {
        public PortWarning(System.IntPtr pointer) : base(pointer) { }

        public PortWarning() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<PortWarning>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        private IGameState _gameState;

        void Start () {
        }

        public void DisableMarker () {
        }

    }
}
