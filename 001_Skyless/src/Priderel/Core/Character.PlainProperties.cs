/*
 * Holds a character's plain state as one part of the partial Character class: identity and text
 * fields, links to its world, areas, domicile, event and combat strategy, integer counters, and
 * private quality and currency-strategy fields. The private fields are reachable only from code in
 * this class, including its other partial parts.
 */
using System;
using System.Collections.Generic;
using Priderel.Core.QAssoc;
using Priderel.Core.Strategies;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes;

namespace Priderel.Core
{
    public partial class Character : EntityWithName
    {
        public bool IsContact { get; set; }
        public string Hash { get; set; }
        /// <summary>
        /// Keyed by Quality, so each quality maps to at most one possession record for this
        /// character.
        /// </summary>
        private Dictionary<Quality, CharacterQPossession> _qualitiesPossessedDictionary;
        private ICurrencyStrategy _currencyStrategy;
        public CharacterStatus _status;
        public World World { get; set; }
        public string Description { get; set; }
        public string AvatarImage { get; set; }
        public int Dosh { get; set; }
        public Event AtEvent { get; set; }
        /// <summary>
        /// The field: target puts NonSerialized on the property's hidden backing field, so binary
        /// serialization skips User; Setting, JournalEntries and Outfits are skipped likewise.
        /// </summary>
        [field: NonSerialized]
        public User User { get; set; }
        [field: NonSerialized]
        public Setting Setting { get; set; }
        public Area CurrentArea { get; set; }
        public Area CurrentLeague { get; set; }
        public Domicile CurrentDomicile { get; set; }
        public Invitation CurrentSocialEvent { get; set; }
        public CombatStrategy CurrentCombatStrategy { get; set; }
        [field: NonSerialized]
        public IList<JournalEntry> JournalEntries { get; set; }
        public static readonly int TICK_DURATION;
        public static string CHARNAME_REG_EX;
        public IList<GeneratedWorld> CharacterGeoData { get; set; }
        public static object StoryletCardsReadWriteLock;
        [field: NonSerialized]
        public IList<Outfit> Outfits { get; set; }
        public bool JournalIsPrivate { get; set; }
        public int TutorialProgress { get; set; }
        public int CustomisationCredits { get; set; }
        public int SRPurchasedFatePointsInLifetime { get; set; }
        public int FatePointsGainedThroughGameInLifetime { get; set; }
        public int FatePoints { get; set; }
    }
}
