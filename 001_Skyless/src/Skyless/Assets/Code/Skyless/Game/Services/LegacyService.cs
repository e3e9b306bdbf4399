using System;
using System.Collections.Generic;
using System.Linq;
using Priderel.Core;
using Priderel.Core.DataInterfaces;
using Priderel.Core.Provider;
using Priderel.Presentation;
using Priderel.Presentation.Interfaces;
using Priderel.Presentation.PresentationData;
using Skyless.Assets.Code.Skyless.Data;
using Skyless.Assets.Code.Skyless.Game.Config;
using Skyless.Assets.Code.Skyless.Game.Data;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces;
using Skyless.Assets.Code.Skyless.Utilities.Randomisation;
using Skyless.Game.Data;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    /// <summary>
    /// Builds and holds a successor character that inherits from a lost one. Only the most recent
    /// successor is kept.
    /// </summary>
    public class LegacyService
    {
        public SkylessCharacter LegacyCharacter => _legacyCharacter;

        private ICharacterService _characterService;
        private readonly IWellKnownQualityProvider _wellKnownQualityProvider;
        private readonly IRandomUtility _randomUtility;
        private IQualityRepository _qualityRepository;
        private IStoryFormatter _storyFormatter;
        private ILevelProgression _levelProgression;
        private ICharacterProgressionService _characterProgressionService;
        private IWorldGenerator _worldGenerator;

        private SkylessCharacter _legacyCharacter;

        public LegacyService(ICharacterService characterService,
            IWellKnownQualityProvider wellKnownQualityProvider,
            IRandomUtility randomUtility,
            IQualityRepository qualityRepository,
            IStoryFormatter storyFormatter,
            ILevelProgression levelProgression,
            ICharacterProgressionService characterProgressionService,
            IWorldGenerator worldGenerator)
        {
            _characterService = characterService;
            _wellKnownQualityProvider = wellKnownQualityProvider;
            _randomUtility = randomUtility;
            _qualityRepository = qualityRepository;
            _storyFormatter = storyFormatter;
            _levelProgression = levelProgression;
            _characterProgressionService = characterProgressionService;
            _worldGenerator = worldGenerator;
        }

        /// <summary>
        /// Affiliations, money and equipment come from lastMajorSave. Knowledge, inheritable
        /// qualities, experience and the money amount come from oldCharacter.
        /// </summary>
        public void CreateNewLegacyCharacter(SkylessCharacter lastMajorSave, SkylessCharacter oldCharacter)
        {
            // Replaces any earlier successor, so LegacyCharacter always refers to the latest call.
            _legacyCharacter = _characterService.CreateNewCharacter(true, goal: 2);
            lastMajorSave.QualitiesPossessed.Where(x => x.AffiliationQualities.IsAffiliation)
                .ToList()
                .ForEach(_legacyCharacter.QualitiesPossessed.Add);
            lastMajorSave.QualitiesPossessed.Where(x => x.Quality.Category == QualityCategory.Money)
                .ToList()
                .ForEach(_legacyCharacter.QualitiesPossessed.Add);
            // Equipment is copied before the scout and weapon checks run, so inherited slots count
            // when those checks look for existing gear.
            lastMajorSave.EquipmentManager.GetSlots().ToList().ForEach(x => _legacyCharacter.EquipmentManager.Assign(x));
            _characterService.GiveCharacterSkillset(_legacyCharacter, false);
            // ToList takes a snapshot of the old character's qualities, so the loop does not read
            // a list that is being changed.
            foreach (var x in oldCharacter.QualitiesPossessed.ToList())
            {
                // Holding either caster-knowledge quality gives the successor that quality. It
                // also sets both "other caster" qualities to 1.
                if (x.Quality == _wellKnownQualityProvider.CasterWithMostStoryKnowledge ||
                    x.Quality == _wellKnownQualityProvider.CasterWithMostPowerKnowledge)
                {
                    _legacyCharacter.QualitiesPossessed.Add(x);
                    _legacyCharacter.SetQuality(_wellKnownQualityProvider.OtherCasterWithMostPowerKnowledge,1);
                    _legacyCharacter.SetQuality(_wellKnownQualityProvider.OtherCasterWithMostStoryKnowledge,1);

                }
            }

            // Called after the skillset is given, so the successor's own affiliation qualities are
            // the ones passed in.
            var possessionsToInherit = CalculateInheritanceForAff(oldCharacter, _legacyCharacter.AffiliationQualities);
            foreach (var possessionToInherit in possessionsToInherit)
            {
                _legacyCharacter.QualitiesPossessed.Add(possessionToInherit);
            }

            // The experience quality is set from a numeric string. This is the stature level's
            // ExpRequired, or an empty string when no level entry matches.
            _legacyCharacter.SetQuality(_wellKnownQualityProvider.LegacyExpEarned,
                int.TryParse(CalculateExpEarned(oldCharacter), out var legacyExpEarned) ? legacyExpEarned : 0);

            // Money is set after the inherited possessions are added, so this value replaces any
            // money quality added earlier.
            _legacyCharacter.SetQuality(_wellKnownQualityProvider.numericMoney,
                Convert.ToInt32(decimal.Parse(CalculateMoneyInherited(oldCharacter))));

            // These checks run last, so they see everything the successor has inherited.
            EnsurePresenceOfScout(_legacyCharacter);
            EnsurePlayerHasAccessToWeapon(_legacyCharacter);
        }

        /// <summary>
        /// Grants PartyScouted at level 1 only when the character does not already have it as a
        /// possession, an inventory item or equipment.
        /// </summary>
        private void EnsurePresenceOfScout(SkylessCharacter character)
        {
            var hasScoutPossession = character.QualitiesPossessed.Find(x =>
                    x.Quality == _wellKnownQualityProvider.PartyScouted);

            var hasScoutInventoryItem =
                character.InventoryItems.Any(x =>
                    x.Key == _wellKnownQualityProvider.PartyScouted);

            var hasScoutEquipment =
                character.EquipmentManager.GetSlots().Find(x => x.EquipmentQuality == _wellKnownQualityProvider.PartyScouted) !=
                null;


            if (hasScoutPossession == null && !hasScoutEquipment && !hasScoutInventoryItem)
            {
                character.SetQuality(_wellKnownQualityProvider.PartyScouted, 1);
            }
        }

        /// <summary>
        /// Grants BattleAxeEquipped at level 1 only when no equipped slot holds a knife and the axe
        /// is not already a possession, an inventory item or equipment.
        /// </summary>
        private void EnsurePlayerHasAccessToWeapon(SkylessCharacter character)
        {
            var hasScoutPossession = character.QualitiesPossessed.Find(x =>
                    x.Quality == _wellKnownQualityProvider.BattleAxeEquipped);

            var hasScoutInventoryItem =
                character.InventoryItems.Any(x =>
                    x.Key == _wellKnownQualityProvider.BattleAxeEquipped);

            var hasScoutEquipment =
                character.EquipmentManager.GetSlots().Find(x => x.EquipmentQuality == _wellKnownQualityProvider.BattleAxeEquipped) !=
                null;

            // Empty slots have a null EquipmentQuality, which is checked before reading its
            // category.
            var hasKnife = character.EquipmentManager.GetSlots().Find(x => x.EquipmentQuality != null && x.EquipmentQuality.CategoryAssociation == SkylessEquipment.Knife) != null;

            if (!hasKnife)
            {
                if(!hasScoutEquipment && !hasScoutInventoryItem && hasScoutPossession == null)
                {
                    character.SetQuality(_wellKnownQualityProvider.BattleAxeEquipped, 1);
                }
            }
        }

        /// <summary>
        /// Public so the inheritable qualities can also be listed for display. A quality is kept if
        /// it is a class lesson, an affiliation, legacy-visible, or shown on the character sheet.
        /// </summary>
        public List<PossessionPresentation> CalculateInheritanceForAff(SkylessCharacter oldCharacter, AffiliationQualities affiliationQualities)
        {
            List<PossessionPresentation> possessionFullPresentationList = new List<PossessionPresentation>();
            var possessionInCatOrList = oldCharacter.QualitiesPossessed
                .Where(r =>
                    r.Quality.Category == QualityCategory.ClassLesson ||
                    r.AffiliationQualities.IsAffiliation ||
                    r.Quality.Category == QualityCategory.LegacyVisible ||
                    r.Quality.ShownOnCharacterSheet).ToList();

            foreach (var possession in possessionInCatOrList)
            {
                // Presentation is built against the progression service's current character, not
                // against oldCharacter.
                possession.TryGetPresentation(_characterProgressionService.Character, _wellKnownQualityProvider.InfluencePointMaximum,
                    _storyFormatter, out var presentation);


                // Drops failed presentations. Also drops levels below 1, except for legacy-visible
                // qualities, which are kept even at level 0.
                if (presentation is null || (presentation.Level < 1 && presentation.Quality.Category != QualityCategory.LegacyVisible))
                    continue;

                possessionFullPresentationList.Add(presentation);
            }

            return possessionFullPresentationList;
        }

        /// <summary>
        /// Returns a decimal string in hundredths. For example, a money level of 1250 gives "12.5".
        /// </summary>
        public string CalculateMoneyInherited(SkylessCharacter oldCharacter)
        {
            var calcMoney = oldCharacter.GetQualityLevel(_wellKnownQualityProvider.numericMoney);
            return calcMoney/100m + "";
        }

        /// <summary>
        /// Looks up the level entry whose Level equals the old character's stature. For example,
        /// stature 3 returns that entry's ExpRequired as text.
        /// </summary>
        public string CalculateExpEarned(SkylessCharacter oldCharacter)
        {
            var oldStature = oldCharacter.GetQualityLevel(oldCharacter.AffiliationQualities.Stature);
            var expEarned =
                _levelProgression.LevelProperties.Find(x =>
                    x.Level == oldStature);
            if (expEarned != null)
            {
                return expEarned.ExpRequired + "";
            }
            return "";
        }
    }
}
