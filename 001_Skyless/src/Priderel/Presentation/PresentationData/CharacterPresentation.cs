/*
 * Holds a serializable snapshot of a character's display data as settable properties. Its one
 * public constructor chains to another constructor, passing false as the middle argument.
 * IncludeSensitiveData can then switch on a private flag and returns the same object, so the call
 * can follow construction in one expression.
 */
using System;
using Priderel.Core;
using Priderel.Interfaces.Enums;
using Priderel.Presentation.Interfaces;

namespace Priderel.Presentation.PresentationData
{
    [Serializable]
    public partial class CharacterPresentation : EntityPresentation
    {
        /// <summary>
        /// Starts false. In this file only IncludeSensitiveData sets it, and nothing here clears it
        /// again.
        /// </summary>
        bool _includeSensitiveData;
        
        /// <summary>
        /// The other constructor has run in full before the caller can reach IncludeSensitiveData,
        /// so the flag is still false during construction.
        /// </summary>
        public CharacterPresentation(Character character, IStoryFormatter formatter) : this(character, false, formatter)
        {
        }
        
        /// <summary>
        /// Returns this for chaining, as in new CharacterPresentation(c, f).IncludeSensitiveData().
        /// </summary>
        public CharacterPresentation IncludeSensitiveData()
        {
            _includeSensitiveData = true;
            
            return this;
        }

        public bool PremiumSubscriptionBenefitsApply { get; set; }
        public int MaxActionsAllowed { get; set; }
        public string Status { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string AvatarImage { get; set; }
        public EventPresentation AtEvent { get; set; }
        public int? SettingId { get; set; }
        public string SettingName { get; set; }
        public int? InstanceId { get; set; }
        public string InstanceName { get; set; }
        public int FatePoints { get; set; }
        public bool IsCircleOwner { get; set; }
        public string SocialNetworkName { get; set; }
        public bool IsLinkedToFacebook { get; set; }
        public bool IsLinkedToTwitter { get; set; }
        public InventoryState InventoryState { get; set; }
        public int Actions { get; set; }
        public Gender? Gender { get; set; }
        public int ActionsTakenCount { get; set; }
        public int CardsDealtCount { get; set; }
        public int CustomisationCredits { get; set; }
        public PrivilegeLevel PrivilegeLevel { get; set; }
        public UserPresentation User { get; set; }
        public bool JournalIsPrivate { get; set; }
        public AreaPresentation CurrentArea { get; set; }
        public int _srPurchasedFateInLifetime;

        /// <summary>
        /// Reads and writes the public field above directly, so assigning through either one
        /// changes the value seen by both.
        /// </summary>
        public int SRPurchasedFateInLifetime
        {
            get
            {
                return _srPurchasedFateInLifetime;
            }
            set
            {
                _srPurchasedFateInLifetime = value;
            }
        }
    }
}
