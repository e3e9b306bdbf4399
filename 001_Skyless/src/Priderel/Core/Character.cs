/*
 * Holds a player character's state as a data object: identity, location, currency counts,
 * subscription dates, action and card tallies, and the qualities it possesses. The class uses
 * Json.NET opt-in serialization, so only members marked JsonProperty are written to or read from
 * JSON, and every other property is left out. The persona id and name are read through the private
 * current persona field. The interface view of the character's qualities and the own-quality count
 * both read the same possession list.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Newtonsoft.Json;
using Priderel.Core.Interfaces;

namespace Priderel.Core
{
	[JsonObject(MemberSerialization.OptIn)]
	public partial class Character : EntityWithName, IPossessesQualities
	{
		private Dictionary<Quality, CharacterQPossession> _qualitiesPossessedDictionary;

		private ICurrencyStrategy _currencyStrategy;

		private CharacterStatus _status;

		private ReaderWriterLockSlim StoryletCardsReadWriteLock;

		private Persona currentPersona;

		private IList<ICharacterObserver> _observers;

		private IList<StoryletCard> _storyletCards;

		public bool IsContact
        {
            get;
            set;
        }


		public string Hash
		{
            get;
            set;
		}

		public World? World
        {
            get;
            set;
        }

		public string Description
        {
            get;
            set;
        }


		public string? AvatarImage
        {
            get;
            set;
        }


		/// <summary>
		/// Serialized under opt-in mode, unlike the neighbouring unmarked properties such as
		/// Description or AvatarImage, which never appear in the JSON.
		/// </summary>
		[JsonProperty]
		public int Dosh
		{
            get;
            set;
		}

		public Event? AtEvent
        {
            get;
            set;
        }


		public User? User
        {
            get;
            set;
        }


		public Setting? Setting
        {
            get;
            set;
        }


		[JsonProperty]
		public Area? CurrentArea
		{
            get;
            set;
		}

		public Area? CurrentLeague
        {
            get;
            set;
        }


		public Domicile? CurrentDomicile
        {
            get;
            set;
        }


		[JsonProperty]
		public Invitation? CurrentSocialEvent
        {
            get;
            set;
        }


		public CombatStrategy? CurrentCombatStrategy
        {
            get;
            set;
        }


		public IList<JournalEntry>? JournalEntries
        {
            get;
            set;
        }


		[JsonProperty]
		public IList<GeneratedWorld>? CharacterGeoData
        {
            get;
            set;
        }


		[JsonProperty]
		public IList<Outfit>? Outfits
        {
            get;
            set;
        }


		/// <summary>
		/// DefaultValueHandling.Ignore leaves the value out of the JSON when it is false, so a
		/// reader that finds no entry gets the default false.
		/// </summary>
		[JSConsumed]
		[JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, NullValueHandling = NullValueHandling.Ignore)]
		public bool JournalIsPrivate { get; set; }

		[JsonProperty]
		[JSConsumed]
		public int TutorialProgress
        {
            get;
            set;
        }


		[JsonProperty]
		[JSConsumed]
		public int CustomisationCredits
        {
            get;
            set;
        }


		[JsonProperty]
		public int SRPurchasedFatePointsInLifetime
        {
            get;
            set;
        }


		[JsonProperty]
		public int FatePointsGainedThroughGameInLifetime
        {
            get;
            set;
        }


		[JsonProperty]
		public int FatePoints
        {
            get;
            set;
        }


		public DateTime? PremiumSubUntil
        {
            get;
            set;
        }


		public bool PremiumSubIsRenewing
        {
            get;
            set;
        }


		public DateTime? CreatedAt
        {
            get;
            set;
        }


		public int FightScore
        {
            get;
            set;
        }


		public long PreviousTick
        {
            get;
            set;
        }


		public int Actions { get; set; }
		public int Cards { get; set; }

		/// <summary>
		/// Both persona accessors use null propagation, so they return null instead of throwing
		/// while no persona is assigned.
		/// </summary>
		public int? CurrentPersonaID => currentPersona?.Id;

		public string? CurrentPersonaName => currentPersona?.Name;

		public Gender? Gender { get; set; }

		public DateTime ActionsCountReckonedFrom { get; set; }
		public DateTime CardsCountReckonedFrom { get; set; }
		public int ActionsTakenInPeriod { get; set; }
		public DateTime ActionPeriodBeganAt { get; set; }
		public DateTime LastGaveBuff { get; set; }

		public DateTime? HidAt { get; set; }
		public DateTime? GotFreeActionRefreshAt { get; set; }

		/// <summary>
		/// Hiding depends only on HidAt holding a value, so setting HidAt back to null is what ends
		/// hiding.
		/// </summary>
		public bool IsHiding() => HidAt != null;

		public Quality MantelpieceItem
        {
            get;
            set;
        }


		public Quality ScrapbookStatus
        {
            get;
            set;
        }


		[JsonProperty]
		public IList<CharacterBranchAttempt>? BranchAttempts
        {
            get;
            set;
        }


		public InventoryState InventoryState
        {
            get;
            set;
        }


		/// <summary>
		/// Reads InventoryState.AllThings again on each access rather than caching it, so
		/// InventoryState must be assigned before this is used.
		/// </summary>
		public IEnumerable<Quality> EquippedThings => InventoryState.AllThings;

		public bool RecentlyHadSecondChance { get; set; }


		public int? RecentlyHadSecondChanceOnBranchId { get; set; }


		/// <summary>
		/// Explicit interface implementation, so code that holds only an IPossessesQualities sees
		/// this same list typed as BaseQPossession. It yields null when the list is unset.
		/// </summary>
		IEnumerable<BaseQPossession> IPossessesQualities.QualitiesPossessed => QualitiesPossessedList;

		public IList<CharacterQPossession>? QualitiesPossessedList { get; set; }

		public IList<AccessCodeUse> AccessCodes { get; set; }

		/// <summary>
		/// Always Character for this class, which marks which kind of owner these qualities belong
		/// to.
		/// </summary>
		public QualityAllowedOn PossessorType => QualityAllowedOn.Character;

		/// <summary>
		/// Counts only the entries in QualitiesPossessedList, and the list must be non-null or
		/// reading this throws.
		/// </summary>
		public int OwnQualitiesCount => QualitiesPossessedList.Count;

		/// <summary>
		/// For a character with Id 7 and Name "Ann", this returns "Character #7 Ann".
		/// </summary>
		public override string ToString()
		{
			return $"Character #{this.Id} {this.Name}";
		}
	}
}
