/*
 * Switches between two looping audio sources. Each trigger turns one looper on, stops the other
 * using the newly started looper's InitialTimer, and fires a random transition clip.
 * TriggerHarvest and TriggerReset mirror each other with the roles swapped.
 */
using Skyless.Assets.Code.Skyless.Audio.Monobehaviors;
using Skyless.Assets.Code.Skyless.Audio.ScriptableObjects;
using UnityEngine;
using Skyless.Assets.Code.Skyless.Debugging.Attributes;
using Skyless.Assets.Code.Skyless.Utilities.Logging;

namespace Skyless.Assets.Code.Skyless.Audio.Managers
{
    [DontRefactor]
    public partial class DiscoveryAudioManager : MonoBehaviour
    {
        public DiscoveryAudioManager(System.IntPtr pointer) : base(pointer) { }

        public DiscoveryAudioManager() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<DiscoveryAudioManager>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        /// <summary>
        /// Not set in this class; if any of the three is left null, either trigger throws a
        /// NullReferenceException.
        /// </summary>
        public AudioLooper Active;
        public AudioLooper Dormant;
        public RandomClip Transition;

        public void TriggerHarvest()
        {
            "Switch to Harvest".Fatal();
            Active.On();

            // InitialTimer is read after Active.On(), so any value On leaves there is what the
            // outgoing looper is stopped with.
            Dormant.Off(Active.InitialTimer);

            Transition.On();
        }

        /// <summary>
        /// Mirror of TriggerHarvest: Dormant starts, and Active stops with Dormant's timer.
        /// </summary>
        public void TriggerReset()
        {
            "Switch to Reset".Fatal();
            Dormant.On();

            Active.Off(Dormant.InitialTimer);

            Transition.On();
        }
    }
}
