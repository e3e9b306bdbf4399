/*
 * Supplies the character progression screen with facet data: which facet-choice branches the
 * player can take now, which facets they already hold, the icon for each facet and the stat and
 * knowledge effects each twist would grant. Public members read from the character, event and
 * progression services on every call and hand back Il2Cpp lists for the injected UI types. Two
 * lookups are built lazily and then kept for later calls: a map from facet group id to the quality
 * that carries its icon, and a list of branch pairs read by the fallback facet lookup. Effect
 * previews come from a recursive merge that walks each branch's linked branches, so later branches
 * override the effects of earlier ones.
 */
using System;
using System.Linq;
using Priderel.Core;
using Priderel.Core.DataInterfaces;
using Priderel.Core.Provider;
using Priderel.Core.QAssoc;
using Priderel.Presentation;
using Priderel.Presentation.Interfaces;
using Priderel.Presentation.PresentationData;
using Il2CppSystem.Collections.Generic;
using Skyless.Assets.Code.Priderel.Presentation.PresentationData;
using Skyless.Assets.Code.Game.Common.Character;
using Skyless.Assets.Code.Skyless.Game.Data.Qualities;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression;
using Skyless.Assets.Code.Skyless.UI.Providers;
using Skyless.Game.DataInterfaces.Traits;
using UnityEngine;
using KnowledgeDict =
    System.Collections.Generic.Dictionary<
        Skyless.Game.DataInterfaces.Traits.IDisciplineData,
        Skyless.Assets.Code.Game.Common.Character.StatsDefinition.KnowledgeData
    >;
using StatDictionary =
    System.Collections.Generic.Dictionary<
        Priderel.Core.Quality,
        Skyless.Assets.Code.Game.Common.Character.StatsDefinition.StatData
    >;

namespace Skyless.Assets.Code.Skyless.UI.Controllers.CharacterProgression
{
    [UnhollowerRuntimeLib.Il2CppImplements(typeof(ICharacterProgressionController))]
    public partial class CharacterProgressionController : Controller
    {
        /// <summary>
        /// Hides the base property with `new`, so code that holds this controller as its own type
        /// sees the progression-specific scene behaviour; null until assigned.
        /// </summary>
        public new CharacterProgressionSceneBehaviour? SceneBehaviour { get; set; }

        private readonly IWellKnownSpriteProvider _wellKnownSpriteProvider;

        private ICharacterProgressionPresenter _characterProgressionPresenter;
        /// <summary>
        /// Created empty on the first call to GetBranchPairThatGaveFacet. The fallback there
        /// searches the second branch of each pair for a quality change.
        /// </summary>
        private System.Collections.Generic.List<Il2CppSystem.Tuple<Branch, Branch>> _facetQualityIDsToBranches;
        /// <summary>
        /// Keyed by facet group id; each value is the quality whose Icon is shown for that group.
        /// Filled once by GetFacetIconSprites and reused by both facet lookups.
        /// </summary>
        private Dictionary<int, Quality> _facetIconSprites;
        private bool _isOpen;

        public CharacterProgressionController(ICharacterObservable characterObservable,
            IPresenterFactory<ICharacterProgressionPresenter> characterProgressionPresenterFactory,
            ICharacterProgressionService characterProgressionService,
            ICharacterService characterService,
            IEventRepository eventRepository,
            IStoryFormatter formatter,
            IStoryletService storyletService,
            ITooltip tooltip,
            IWellKnownQualityProvider wellKnownQualityProvider,
            IWellKnownSpriteProvider wellKnownSpriteProvider) : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<CharacterProgressionController>())
        {
            // Runs before any field is set, so the object is tied to its injected Il2Cpp type
            // before state is stored on it.
            UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
            _characterObservable = characterObservable;
            _characterProgressionPresenterFactory = characterProgressionPresenterFactory;
            _characterProgressionService = characterProgressionService;
            _characterService = characterService;
            _eventRepository = eventRepository;
            _formatter = formatter;
            _storyletService = storyletService;
            _tooltip = tooltip;
            _wellKnownQualityProvider = wellKnownQualityProvider;
            _wellKnownSpriteProvider = wellKnownSpriteProvider;
        }

        public List<Branch> AvailableFacets
        {
            get
            {
                // Results are sorted by ascending Priority, so the facet list follows branch
                // priority order.
                var childBranches = _eventRepository.RestrictBranch(maximum: 15).OrderBy(b => b.Priority).ToList();
                var filteredChildBranches = childBranches.Where(b =>
                {
                    var minQuality = b.Availability.MinQuality;
                    var maxQuality = b.Availability.MaxQuality;

                    // A branch without both bounds can't be a facet range, so it is dropped rather
                    // than letting the level checks below run on null.
                    if (minQuality == null || maxQuality == null)
                        return false;

                    // We ignore quality 212 because we override the filtering of the Last Chance Saloon Pawn availability in the EventReplacementCatalog.
                    var requirementList = b.Availability.GetListOfAllRequirements().Where(q => q.Quality != 212);

                    // The character must meet every remaining requirement on the branch, not just
                    // the min/max bounds.
                    var meetsRequirements = _characterService.CharacterMeets(requirementList);

                    var minQualityLevel = _characterService.QualityLevel(minQuality);
                    var maxQualityLevel = _characterService.QualityLevel(maxQuality);

                    // Ignore minQuality == maxQuality, that'll be all the Facet Twist Branches.
                    return minQualityLevel < maxQualityLevel &&
                        meetsRequirements &&
                        _eventRepository.EnabledBranch(b) &&
                        !_eventRepository.BranchHasBeenUsed(b);
                });

                // The LINQ result is copied item by item because the property returns an Il2Cpp
                // List, which doesn't take a managed IEnumerable directly.
                var availableFacets = new List<Branch>();
                foreach (var branch in filteredChildBranches)
                    availableFacets.Add(branch);

                return availableFacets;
            }
        }

        public bool CanCharacterAffordAnyStatUpgrades => CharacterProgressionRules.CanCharacterAffordAnyStatUpgrades();

        public bool CanCharacterAffordAFacet => CharacterProgressionRules.CanCharacterAffordAFacet();

        /// <summary>
        /// Rebuilds CurrentFacets on each read, so the count always matches what the service
        /// reports at that moment.
        /// </summary>
        public bool HasCharacterMaxedOutFacets => CurrentFacets.Count >= ICharacterRules.GetMaxNumberOfFacets();

        /// <summary>
        /// Called when the player confirms their decision on which facet twist to choose.
        /// </summary>
        /// <param name="parentBranch">The FacetChoice branch whose child branches were used in making the facet choice.</param>
        /// <param name="twistBranch">The child branch of parentBranch that the player picks to be their new Facet. This may be an upgrade of their existing facet or a brand new facet.</param>
        public void ChooseFacetTwist(Branch parentBranch, Branch twistBranch)
        {
            _characterProgressionService.ChooseFacetTwist(parentBranch, twistBranch);
        }

        /// <summary>
        /// Each owned facet quality, including legacy ones, is turned into a presentation whose
        /// name comes from QualityNameWithLevel. The result is copied into a new Il2Cpp list on
        /// every read.
        /// </summary>
        public List<PossessionPresentation> CurrentFacets
        {
            get
            {
                var facets = _characterProgressionService.GetAllQualitiesWithLegacyFacetQualities()
                    .Select(q => q.ToPossessionPresentation(_formatter.QualityNameWithLevel));

                var currentFacets = new List<PossessionPresentation>();
                foreach (var facet in facets)
                    currentFacets.Add(facet);

                return currentFacets;
            }
        }

        /// <summary>
        /// Returns the choice/twist branch pair that produced a facet. The main lookup is delegated
        /// to the overload that takes an explicit quality id.
        /// </summary>
        public Il2CppSystem.Tuple<Branch, Branch> GetBranchPairThatGaveFacet(PossessionPresentation facet)
        {
            var facetQualityId = facet.Id;

            if (_facetQualityIDsToBranches == null)
                _facetQualityIDsToBranches = new System.Collections.Generic.List<Il2CppSystem.Tuple<Branch, Branch>>();

            if (_facetIconSprites == null)
                _facetIconSprites = GetFacetIconSprites();

            // An id that is a group key in the icon map, or that the service calls a facet twist,
            // is looked up as it is. Any other id goes through the id+1 fallback.
            if (!_facetIconSprites.ContainsKey(facetQualityId))
            {
                if (_characterProgressionService.IsFacetTwist(facetQualityId))
                {
                    return GetBranchPairThatGaveFacet(facet, facetQualityId);
                }

                Debug.LogError("Unable to find data for facet ID=#" + facetQualityId);
                // Try to fudge it! First try adding 1 to the quality (this is a guess at what the facet twist will be but 
                // usually correct)
                var qualityPlus1 = facetQualityId + 1;

                // The fallback searches only pairs already stored in _facetQualityIDsToBranches.
                // Example: facet 500 not found, so 501 is used if some stored twist branch can
                // change quality 501.
                if (_facetQualityIDsToBranches.Any(pair => pair.Item2.PossibleQualityChanges.Any(change => change.Quality.Id == qualityPlus1)))
                {
                    Debug.Log($"<b>Fudging it</b> by using nearby facet ID {qualityPlus1} instead of {facetQualityId}");
                    return GetBranchPairThatGaveFacet(facet, qualityPlus1);
                }
                else
                {
                    Debug.LogError(
                        "<b>Fudging failed!</b> There is limited facet information available. This is in response to an unknown facet quality ID: " +
                        facet.Id + " (" + facet.Name + ")");

                    // Just return the first pair we have, if any.
                    return _facetQualityIDsToBranches.FirstOrDefault();
                }
            }

            return GetBranchPairThatGaveFacet(facet, facetQualityId);
        }

        public Sprite? GetFacetSpriteForQuality(Quality q)
        {
            if (_facetIconSprites == null)
            {
                _facetIconSprites = GetFacetIconSprites();
            }

            // Icons are stored per facet group, so the quality is first mapped to its group id;
            // different levels of the same facet share one icon.
            var facetQualityGroupId = Game.Player.FacetGroupDefinition.GetFacetGroupForFacet(q);

            if (!_facetIconSprites.ContainsKey(facetQualityGroupId))
            {
                // Sanity check to make sure the service agrees that this is a facet quality:
                if (_characterProgressionService.IsQualityAFacetQuality(q))
                {
                    Debug.LogError(
                        $"Unable to find icon for facet id {facetQualityGroupId} even though {q.Name} is a facet quality! We only support Trait and Ambition facets.");
                }

                // Callers get null both for non-facet qualities and for facet qualities with no
                // icon entry. Only the second case logs an error.
                return null;
            }

            return _facetIconSprites[facetQualityGroupId].Icon;
        }

        /// <summary>
        /// Builds the reward lists for a facet choice. The first inner list holds one combined
        /// preview per child branch. After it comes one list for each child that links to other
        /// branches. Example: three children, one of them linked, gives two lists: three entries,
        /// then one or two.
        /// </summary>
        public List<List<QFacetEffectsPresentation>> GetAvailableFacetRewardLists(Branch parentBranch)
        {
            var retVal = new List<List<QFacetEffectsPresentation>>();

            var childBranches = _characterProgressionService.GetChildBranches(parentBranch, nameof(GetAvailableFacetRewardLists)).ToList();
            var allFacetPresentations = new List<QFacetEffectsPresentation>();

            // Add combined effect for each child branch:
            foreach (var childBranch in childBranches)
            {
                // The preview combines the child's own effects with those of all branches
                // reachable through its links.
                var effects = GetCombinedQEffects(childBranch.QualitiesAffected, childBranch.GetLinkedBranches().ToList()).ToList();
                var facetPresentation = new QFacetEffectsPresentation(childBranch, effects);
                allFacetPresentations.Add(facetPresentation);
            }

            retVal.Add(allFacetPresentations);

            // Add each child branch on its own:
            foreach (var childBranch in childBranches)
            {
                // Only children that link onward get their own list, since an unlinked child's
                // preview is already in the first list.
                if (childBranch.LinkTo.Count > 0)
                {
                    var childBranchFacetPresentations = new List<QFacetEffectsPresentation>();
                    var effects = GetCombinedQEffects(childBranch.QualitiesAffected, childBranch.GetLinkedBranches().ToList()).ToList();
                    var facetPresentation = new QFacetEffectsPresentation(childBranch, effects);

                    childBranchFacetPresentations.Add(facetPresentation);

                    // We also include Story branches that are linked directly to this child branch.
                    var linkedStoryletEffects = GetCombinedQEffects(childBranch.QualitiesAffected, childBranch.GetDirectlyLinkedBranches().ToList()).ToList();
                    // The directly-linked preview is added only when it yields any effects, so a
                    // linked child's list holds one or two presentations.
                    if (linkedStoryletEffects.Count > 0)
                    {
                        var linkedStoryletFacetPresentation = new QFacetEffectsPresentation(childBranch, linkedStoryletEffects);

                        childBranchFacetPresentations.Add(linkedStoryletFacetPresentation);
                    }

                    retVal.Add(childBranchFacetPresentations);
                }
            }

            return retVal;
        }

        /// <summary>
        /// Merges a branch's effects with those of its linked branches into display effects. Only
        /// Body or Mind qualities are kept. Stats store a min/max range and knowledge is grouped by
        /// discipline. fromChildBranch changes how StatQualityChanger reads a stat, and in the
        /// recursion it is true only for the first linked branch.
        /// </summary>
        private static System.Collections.Generic.List<EventQEffect> GetCombinedQEffects(QualitiesAffected qualities, System.Collections.Generic.List<Branch> branches, bool fromChildBranch = false)
        {
            var effects = new StatDictionary();
            var knowledgeEffects = new KnowledgeDict();

            foreach (var effect in qualities.Effects)
            {
                if (!effect.Quality.IsBody && !effect.Quality.IsMind)
                    continue;

                var data = new StatsDefinition.StatData(0, 0);

                // TryAdd leaves a zero range for a quality seen before; the assignments below then
                // overwrite it, so the last effect on a quality decides its range.
                effects.TryAdd(effect.Quality, data);

                // Non-knowledge stats in a first linked branch are built with the extra flag,
                // which per the note below is how a flat bonus is allowed.
                if (fromChildBranch && !effect.Quality.IsKnowledge)
                {
                    var value = new StatQualityChanger(effect, true);

                    effects[effect.Quality] = new StatsDefinition.StatData(value.Min, value.Max);
                    continue;
                }

                if (!effect.Quality.IsKnowledge)
                {
                    var value = new StatQualityChanger(effect);

                    effects[effect.Quality] = new StatsDefinition.StatData(value.Min, value.Max);

                    continue;
                }

                var discipline = global::Skyless.Assets.Code.Skyless.Game.Data.Evaluators.Knowledge.KnowledgeRules.GetTraitDisciplineForKnowledgeQuality(effect.Quality);

                // Only one knowledge entry is kept per discipline: a later knowledge quality in
                // the same discipline replaces the earlier one.
                if (!knowledgeEffects.TryAdd(discipline, new StatsDefinition.KnowledgeData(effect.Quality)))
                    knowledgeEffects[discipline] = new StatsDefinition.KnowledgeData(effect.Quality);
            }

            var retVal = ConstructQSimpleEffectsForDisplay(effects, knowledgeEffects).ToList();

            foreach (var fromBranch in branches)
            {
                // Recurses through each linked branch's own links, so effects deep in a chain also
                // reach the preview.
                var combined = GetCombinedQEffects(fromBranch.QualitiesAffected, fromBranch.GetLinkedBranches().ToList(),
                    fromBranch == branches.First()); // Only the first branch can grant a flat + bonus.

                // A quality that a linked branch also changes is removed from the result before
                // the linked version is appended. Example: result holds Strength 1, linked branch
                // gives Strength 3 and Wit 2, so the result becomes Strength 3 and Wit 2.
                foreach (var change in combined.Where(change => retVal.Any(_ => _.Quality.Id == change.Quality.Id)))
                {
                    retVal.RemoveAll(_ => _.Quality.Id == change.Quality.Id);
                }

                if (combined.Count > 0)
                    retVal.AddRange(combined);
            }

            return retVal;
        }

        /// <summary>
        /// Flattens stat and knowledge maps into Add effects, stats first and then knowledge. Only
        /// each stat's Min becomes the displayed value and Max is dropped. Knowledge entries always
        /// show zero and stand for the knowledge quality itself.
        /// </summary>
        private static System.Collections.Generic.List<EventQEffect> ConstructQSimpleEffectsForDisplay(StatDictionary stats, KnowledgeDict knowledgeEffects)
        {
            var qualitiesStackResult = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<Quality, StatsDefinition.StatData>>();

            foreach (var stat in stats.ToList())
            {
                qualitiesStackResult.Add(new System.Collections.Generic.KeyValuePair<Quality, StatsDefinition.StatData>(stat.Key, stat.Value));
            }

            foreach (var knowledge in knowledgeEffects.ToList())
            {
                qualitiesStackResult.Add(new System.Collections.Generic.KeyValuePair<Quality, StatsDefinition.StatData>(knowledge.Value.Knowledge, new StatsDefinition.StatData(0, 0)));
            }

            var retVal = qualitiesStackResult.Select(_ => new EventQEffect(_.Key, ChangeType.Add, new EffectValue(_.Value.Min))).ToList();

            return retVal;
        }

        /// <summary>
        /// Builds the group-id-to-icon-quality map from the qualities the character owns. A quality
        /// is registered under a group only when its own id equals that group id. The first
        /// registration for a group is kept.
        /// </summary>
        private Dictionary<int, Quality> GetFacetIconSprites()
        {
            var facetIconSprites = new Dictionary<int, Quality>();

            Action<Quality, Quality> regFct = (q, facetQuality) =>
            {
                var facetQualityGroupId = Game.Player.FacetGroupDefinition.GetFacetGroupForFacet(q);
                if (facetQualityGroupId != facetQuality.Id)
                {
                    return;
                }

                if (!facetIconSprites.ContainsKey(facetQualityGroupId))
                {
                    facetIconSprites[facetQualityGroupId] = facetQuality;
                }
            };

            _characterService.ForAllQualitiesMeetingPredicate(q =>
            {
                // Skips qualities the character lacks and any whose PossessionStyle isn't
                // NeverMax, so only those facet-style qualities add icons.
                if (_characterService.QualityLevel(q) == CharacterServices.MISSING_QUALITY_LEVEL || q.PossessionStyle != PossessionStyle.NeverMax)
                    return;

                regFct(q, q);
                // Also tries the quality's other levels, from the second-to-last entry down to
                // index 0. Example: four levels gives indexes 2, 1, 0. A lower level whose id
                // matches the group can then supply the icon.
                for (var count = q.AvailableLevels.Count - 2; count >= 0; count--)
                {
                    regFct(q, q.AvailableLevels[count]);
                }
            });

            return facetIconSprites;
        }
    }
}
