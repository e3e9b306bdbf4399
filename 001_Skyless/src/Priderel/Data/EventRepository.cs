/*
 * Stores events loaded through the deserialization service and answers queries over them, mostly
 * as LINQ filters over the inherited GetAll or the root events for a character. Each loaded event
 * goes through Hydrate, which stamps its id onto its branch requirements. The parameterless
 * GetAlwaysRootEventsForCharacter reads the current save through the world provider and resolves a
 * setting and an area from the setting, domicile and area repositories. It then passes them to the
 * overload that decides which always-happening root events are shown. Area lookups feed both the
 * always-event selection and the foraging and exploring card lists.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Skyless.Assets.Code.Skyless.Utilities.Logging;
using Skyless.Assets.Code.Skyless.Utilities.Serialization;
using Priderel.Core;
using Priderel.Core.DataInterfaces;
using Priderel.Core.Interfaces;
using Priderel.Core.QAssoc;
using Priderel.Data.BaseClasses;

namespace Priderel.Data
{
    public class EventRepository : RepositoryWithNameGet<Event>
    {
        public virtual string Slug => "Events";

        private readonly IDeserializationService _serializationService;
        private readonly IQualityRepository _qualityRepository;
        private readonly IWorldProvider _worldProvider;
        private readonly ISettingRepository _settingRepository;
        private readonly IAreaRepository _areaRepository;
        private readonly IDomicileRepository _domicileRepository;
        private Dictionary<int, Branch> _branchIndex;

        public EventRepository(IDeserializationService serializationService, ILogger logger, IQualityRepository qualityRepository, IWorldProvider worldProvider, ISettingRepository settingRepository, IAreaRepository areaRepository, IDomicileRepository domicileRepository)
        {
            _serializationService = serializationService;
            _qualityRepository = qualityRepository;
            _worldProvider = worldProvider;
            _settingRepository = settingRepository;
            _areaRepository = areaRepository;
            _domicileRepository = domicileRepository;
        }
        
        /// <summary>
        /// Sets DisplayId to the owning event's Id on every requirement of every branch, so each
        /// requirement can be traced to its event; the same event instance is returned.
        /// </summary>
        protected override Event Hydrate(Event theEvent)
        {
            foreach (var req in theEvent.Branches.SelectMany(branch => branch.Requirements))
            {
                req.DisplayId = theEvent.Id;
            }
            return theEvent;
        }

        /// <summary>
        /// Both deserializers defer to the serialization service with
        /// DeserializedEventsAndBranchesAndEffects as the target type; one takes a string, the
        /// other reads from a BinaryReader over resources.
        /// </summary>
        protected virtual Func<string, IEnumerable<Event>> Deserializer => _serializationService.Deserialize<DeserializedEventsAndBranchesAndEffects>;
        
        protected virtual Func<BinaryReader, IEnumerable<Event>> DeserializerFromResources => _serializationService.DeserializeFromResources<DeserializedEventsAndBranchesAndEffects>;

        /// <summary>
        /// Matching is a case-insensitive substring test, done by lowering both sides, on the event
        /// title, the event tag or any branch tag.
        /// </summary>
        public virtual IList<Event> SearchFor(string searchText, World world)
        {
            return GetAllStoryletContentLazily().Where(e =>
                e.Title.ToLower().Contains(searchText.ToLower()) || e.Tag.ToLower().Contains(searchText.ToLower()) ||
                e.Branches.Any(b => b.Tag.ToLower().Contains(searchText.ToLower()))).ToList();
        }

        public virtual IList<Event> GetAllStoryletContentEagerly()
        {
            // Forces the lazy sequence into an array, so later callers see a fixed snapshot.
            return GetAllStoryletContentLazily().ToArray();
        }

        public virtual IList<Event> GetNonAlwaysRootEventsForCharacter(Character c)
        {
            return GetRootEventsForCharacter(c).Where(x => x.AlwaysHappens == false).ToList();
        }

        public virtual IList<Event> GetAlwaysRootEventsForCharacter(Character c)
        {
            // The area defaults to the setting's ExitAreaForMainHousing and is replaced by the
            // domicile's HomeAreaId only when the player is inside home and the domicile lookup
            // returns non-null.
            var saveData = _worldProvider.Read();
            var setting = _settingRepository.Get(saveData.World.CurrentSetting.Value);
            var location = saveData.World.CurrentLocation.Value;
            var areaId = setting.ExitAreaForMainHousing;
            if (location == LocationEnum.InsideHome)
            {
                var playerDomicile = saveData.World.PlayerDomicile.Value;
                var domicile = _domicileRepository.Get(playerDomicile);
                if (domicile != null)
                {
                    areaId = domicile.HomeAreaId;
                }
            }
            var area = _areaRepository.Get(areaId);
            return GetAlwaysRootEventsForCharacter(c, setting, area);
        }

        public virtual IList<Event> GetAlwaysRootEventsForCharacter(Character c, Setting setting, Area area)
        {
            // The area filter keeps ExtraParameter-domain events only when the setting is named
            // "ExtraParameter", and keeps Devestation and Light events only at the given area's
            // Id; a null area lets every Devestation and Light event through.
            var alwaysEvents = GetRootEventsForCharacter(c).Where(x => x.AlwaysHappens).ToList();
            var areaEvents = alwaysEvents.Where(x =>
                setting.Name == "ExtraParameter" && x.Domain == EventDomainEnum.ExtraParameter ||
                x.Domain == EventDomainEnum.Devestation && (area == null || area.Id == x.Location) ||
                x.Domain == EventDomainEnum.Light && (area == null || area.Id == x.Location)).ToList();
            // The final list keeps AlwaysEvery events, area matches and the listed domains
            // regardless of area. For example, a Light event at location "x" with area "y" is
            // dropped unless AlwaysEvery is set, while a Home event always passes.
            return alwaysEvents.Where(x =>
                x.AlwaysEvery ||
                areaEvents.Contains(x) ||
                x.Domain == EventDomainEnum.Activity ||
                x.Domain == EventDomainEnum.Relationship ||
                x.Domain == EventDomainEnum.Nation ||
                x.Domain == EventDomainEnum.Quality || 
                x.Domain == EventDomainEnum.Standing ||
                x.Domain == EventDomainEnum.Home).ToList();
        }

        public virtual IList<Event> GetMustRootEventsForCharacter(Character c)
        {
            return GetRootEventsForCharacter(c).Where(x => x.MustHappen).ToList();
        }

        public virtual IList<Event> GetEventsThatAffectQuality(Quality q)
        {
            // Delegates to the wider overload with fixed arguments: 1, int.MaxValue,
            // QualityEffectType.Final and World.Live.
            return GetEventsThatAffectQuality(q, 1, int.MaxValue, QualityEffectType.Final, World.Live);
        }

        public virtual IList<Event> GetEventsForCharacterForMessageFeed(Character c)
        {
            return GetEventsForCharactersForMessageFeed(new []{c});
        }
        
        public virtual IList<Event> GetEventsForCharactersForMessageFeed(IEnumerable<Character> characters)
        {
            // Only events that have branches and report being on the message feed for the given
            // characters are returned.
            return GetAll().Where(_ => _.HasBranches() && _.IsOnMessageFeed(characters)).ToList();
        }
        
        public virtual IList<Event> GetRootEventsForWorld(World world)
        {
            return GetAll().Where(x => x.HasBranches() && x.IsRootEventForWorld(world)).ToList();
        }
        
        public virtual IList<Deck> GetDecksAvailableToCharacter(Character c)
        {
            // Skips events with DeckID 0, events whose deck is in the character's
            // UnseenDecksOfDeterminedCards, and events without branches. No Distinct is applied,
            // so two events sharing a deck yield that deck twice.
            var events = GetRootEventsForCharacter(c).Where(
                x => x.DeckID != 0 && c.UnseenDecksOfDeterminedCards.Contains(x.DeckID) == false && x.HasBranches());
            return events.Select(x => x.Deck).ToList();
        }

        public virtual IList<Event> GetEventsForArea(string areaId)
        {
            var area = _areaRepository.Get(areaId);
            // When the area lookup returns null, the null overload returns foraging and exploring
            // cards from every location instead of none.
            if (area == null)
            {
                return GetAllEventsForArea(null);
            }

            return GetAllEventsForArea(area);
        }

        public virtual IList<Event> GetAllEventsForArea(Area a)
        {
            if (a == null)
            {
                // Both branches keep only Foraging or Exploring events with the Card role. They
                // sort by Tag, then Location, then Title, with null keys sorted as empty strings.
                return GetAll().Where(
                    x => x.Domain == EventDomainEnum.Foraging && x.Role == EventRoleEnum.Card && a == null
                         || x.Domain == EventDomainEnum.Exploring && x.Role == EventRoleEnum.Card && a == null)
                    .OrderBy(x => x.Tag ?? string.Empty)
                    .ThenBy(x => x.Location ?? string.Empty)
                    .ThenBy(x => x.Title ?? string.Empty).ToList();
            }

            return GetAll().Where(
                    x => x.Domain == EventDomainEnum.Foraging && x.Role == EventRoleEnum.Card && x.Location == a.Id ||
                         x.Domain == EventDomainEnum.Exploring && x.Role == EventRoleEnum.Card && x.Location == a.Id)
                .OrderBy(x => x.Tag ?? string.Empty)
                .ThenBy(x => x.Location ?? string.Empty)
                .ThenBy(x => x.Title ?? string.Empty).ToList();
        }

        public virtual IList<Event> GetByTag(string tagName, World world)
        {
            return GetAll().Where(x => x.HasBranches() && x.IsMatchByTagAndIsSpecificWorldBranch(tagName, world))
                .ToList();
        }

        public virtual IList<Event> GetByTagAndBranchCount(string tagName, World world)
        {
            return GetAll().Where(x => x.HasBranches() && x.IsMatchByTagAndIsSpecificWorldBranchOrEventIsFacetBranch(tagName, world))
                .ToList();
        }

        public virtual Event GetRootEventByNameForWorld(string name, World world)
        {
            // Looks up by event name first, ignoring case, among events with branches. A live
            // world accepts only IsLive events, and an archived world accepts only IsTwine events.
            return GetAll().Where(x => x.HasBranches()).FirstOrDefault(
                            x =>
                                string.Equals(x.Name, name, StringComparison.OrdinalIgnoreCase) &&
                                (!world.IsLive || x.IsLive) && (!world.IsArchived || x.IsTwine))
                   ??
                   GetAll().FirstOrDefault(x => x.Branches.Any(y =>
                       string.Equals(y.Name, name, StringComparison.OrdinalIgnoreCase) &&
                       (!world.IsLive || x.IsLive) && (!world.IsArchived || x.IsTwine)));
        }

        public virtual IList<Event> GetLinkingEvents(Event theEvent)
        {
            // Finds events whose branches link to the given event, comparing each branch's
            // LinkToText with the event Name, ignoring case.
            return GetAll().Where(
                e =>
                    e.HasBranches() &&
                    e.Branches.Any(b => string.Equals(b.LinkToText, theEvent.Name, StringComparison.OrdinalIgnoreCase)))
                .ToList();
        }

        public virtual IList<Event> GetAllMessageEvents()
        {
            // Only active message-domain events with a non-empty Message are returned.
            return GetAll().Where(
                _ => _.Domain == EventDomainEnum.Message && _.MessageIsActive && string.IsNullOrEmpty(_.Message) == false)
                .ToList();
        }
    }
}
