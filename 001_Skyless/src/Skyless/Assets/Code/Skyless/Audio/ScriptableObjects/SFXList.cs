/*
 * Holds a set of sound references as a Unity ScriptableObject, mixing plain AudioClip assets with
 * SoundDefinition objects, plus two float levels paired with the terror and wonder loop clips. The
 * class only stores these values: every member is an auto-property with no checks, so an unset
 * entry reads as null and an unset level reads as 0.
 */
using UnityEngine;
using Skyless.Assets.Code.Skyless.Audio.Definitions;

namespace Skyless.Assets.Code.Skyless.Audio.ScriptableObjects
{
    public partial class SFXList : ScriptableObject
    {
        /// <summary>
        /// Builds the managed wrapper around an object that already exists at the given pointer,
        /// passing the pointer straight to the base constructor.
        /// </summary>
        public SFXList(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Creates a new instance from managed code: ClassInjector supplies the constructor pointer
        /// for this derived type to the base call, and DerivedConstructorBody must then run on this
        /// to finish setting up the injected object.
        /// </summary>
        public SFXList() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<SFXList>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        /// <summary>
        /// Typed as SoundDefinition rather than a raw clip, so callers have to handle the two kinds
        /// of entry differently.
        /// </summary>
        public SoundDefinition UseSupplies
        {
            get;
            set;
        }

        public AudioClip DiscoverLabel
        {
            get;
            set;
        }

        public AudioClip TerrorSpike
        {
            get;
            set;
        }

        public AudioClip LogMessage
        {
            get;
            set;
        }

        public AudioClip NothingFoundMessage
        {
            get;
            set;
        }

        public AudioClip TerrorLoop
        {
            get;
            set;
        }

        /// <summary>
        /// Stored as a plain float with no clamping or conversion, so any value, negative ones
        /// included, is kept exactly as set.
        /// </summary>
        public float TerrorLoopVolumedB
        {
            get;
            set;
        }

        public AudioClip WonderLoop
        {
            get;
            set;
        }

        /// <summary>
        /// Behaves like TerrorLoopVolumedB but is paired with WonderLoop, and it is likewise
        /// unchecked.
        /// </summary>
        public float WonderLoopVolumedB
        {
            get;
            set;
        }

        public SoundDefinition DefaultInteract
        {
            get;
            set;
        }

        public SoundDefinition DefaultLoot
        {
            get;
            set;
        }

        public SoundDefinition DefaultBreakOpen
        {
            get;
            set;
        }

        public SoundDefinition DefaultSmashThrough
        {
            get;
            set;
        }

        public SoundDefinition InteractMine
        {
            get;
            set;
        }

        public SoundDefinition InteractHarvest
        {
            get;
            set;
        }

        public SoundDefinition FirstTimePortTerrorReduction
        {
            get;
            set;
        }

        public SoundDefinition ButtonClick
        {
            get;
            set;
        }

        public SoundDefinition Equip
        {
            get;
            set;
        }

        public SoundDefinition Unequip
        {
            get;
            set;
        }

        public AudioClip ChartOpen
        {
            get;
            set;
        }

        public AudioClip ChartClose
        {
            get;
            set;
        }

        public AudioClip ChallengeFail
        {
            get;
            set;
        }

        public AudioClip ChallengePartialFail
        {
            get;
            set;
        }

        public AudioClip ChallengeSuccess
        {
            get;
            set;
        }

        public SoundDefinition ShopPurchase
        {
            get;
            set;
        }

        public SoundDefinition ActionUnavailable
        {
            get;
            set;
        }

        public SoundDefinition AreaListClick
        {
            get;
            set;
        }

        public AudioClip FacetSelect
        {
            get;
            set;
        }

        public SoundDefinition HeadlightsOn
        {
            get;
            set;
        }

        public SoundDefinition HeadlightsOff
        {
            get;
            set;
        }
    }
}
