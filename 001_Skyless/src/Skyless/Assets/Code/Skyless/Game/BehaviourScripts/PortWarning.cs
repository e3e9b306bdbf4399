using Skyless.Assets.Code.Skyless.Game.Services;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.BehaviourScripts {
    public class PortWarning : MonoBehaviour
    {
        private IGameState _gameState;

        void Start () {
        }

        public void DisableMarker () {
        }

    }
}
