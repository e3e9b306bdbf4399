/*
 * Runs a landmark's one-time discovery when a Player-tagged collider enters its 2D trigger. An
 * active first child means the landmark is still undiscovered, and hiding that child blocks any
 * repeat. Discovery changes PlayerState Terror and Experience, shows the minimap marker, moves the
 * object to the MiniMap layer and calls NotifyAndAward.
 */
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Enums;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces;
using UniRx;
using UnityEngine;
using Zenject;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts
{
    public partial class SpectacleBehaviour : LandmarkBehaviour
    {
        /// <summary>
        /// Passes the base constructor a pointer from ClassInjector, then runs the injected body on
        /// this instance.
        /// </summary>
        public SpectacleBehaviour() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<SpectacleBehaviour>())
        {
            UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Subtracted from Terror on discovery: a value of 5 takes Terror from 20 to 15, and a
        /// negative value raises it.
        /// </summary>
        public int TerrorChange;
        public int ExperienceGained;

        /// <summary>
        /// Translation key that NotifyAndAward looks up.
        /// </summary>
        public string Description;

        public void OnTriggerEnter2D(Collider2D other)
        {
            // This is the reveal script, it doesn't need to happen multiple times
            if (transform.GetChild(0).gameObject.activeSelf)
            {
                // Check if the other object is the player
                if (other.gameObject.tag == "Player")
                {
                    // We erase this revealer
                    transform.GetChild(0).gameObject.SetActive(false);

                    Discovered();
                }
            }
        }

        public void Discovered()
        {
            // The stats change before the marker check, so they apply even when the marker is
            // missing.
            StateProvider.GetState<PlayerState>().Terror.Value -= TerrorChange;
            StateProvider.GetState<PlayerState>().Experience.Value += ExperienceGained;

            var discovered = transform.Find("MiniMapMarkers/DiscoveredMarker")?.gameObject;
            if (discovered == null)
            {
                Logging.LogWarning("Discovery event fired, but no DiscoveredMarker was found.");
                return;
            }

            discovered.SetActive(true);

            gameObject.layer = Layers.MiniMap;

            NotifyAndAward();
        }

        private void NotifyAndAward()
        {
            var discoveries = NotifyResourceManager.Instance.NotifyDatabase;
            var description = TranslationsManager.instance.GetTranslationValue(Description);

            // Returns early when no object named Canvas or no PlayerStateBehaviour exists.
            if (GameObject.Find("Canvas") == null) return;

            if (FindObjectOfType<PlayerStateBehaviour>() == null) return;
        }
    }
}
