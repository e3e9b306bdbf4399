/*
 * Each frame, until a match is found, scans the well-known qualities and, for the first one the
 * character's world holds in the TrueAccountState, writes it from its definition through the
 * character service and logs it. The flag then stops all later scans.
 */
using Priderel.Core;
using Priderel.Core.Provider;
using Skyless.Assets.Code.Skyless.Game.Services;
using UnityEngine;


namespace Skyless.Assets.Code.Skyless.Game.BehaviourScripts {
    public class OpeningMessagesHandler : MonoBehaviour {
        public OpeningMessagesHandler(System.IntPtr pointer) : base(pointer) { }

        public OpeningMessagesHandler() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<OpeningMessagesHandler>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        private IWellKnownQualityProvider _wKqp;
        private ICharacterService _characterService;
        private bool _checkedQualities = false;

        void Update () {
            if (!_checkedQualities)
            foreach (var tq in _wKqp.Qualities) {
                if (_characterService.World.HasQuality(tq) && _characterService.World.GetQualityState(tq) == QualityState.TrueAccountState) {
                    _characterService.WriteFromDefinition(tq);
                    // If no quality ever matches, the flag stays false and the whole list is
                    // checked again on every frame.
                    _checkedQualities = true;
                    Sanity._.Log(5, $"{tq.ToString()} quality present and true");
                    // Leaving here means at most one quality is written, even when several match.
                    break;
                }
            }
        }

    }
}
