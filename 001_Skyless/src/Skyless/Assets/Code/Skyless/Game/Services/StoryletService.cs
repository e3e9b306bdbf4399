/*
 * Serves the game's UI with storylet and event state: it reads events from an event repository,
 * turns them into presentation objects through a story formatter, and moves the character between
 * events by writing to one shared game-state object. Almost every method reads or changes that
 * same game state, so the order in which the UI calls them matters. The check methods return a
 * Result whose success tells the caller which screen path to take, and a failed Result carries no
 * presentation. ClearStorylet unwinds a storylet and queues a follow-up event for the character.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Priderel.Core;
using Priderel.Core.DataInterfaces;
using Priderel.Core.Result;
using Priderel.Interfaces.PresentationInterfaces;
using Priderel.Presentation.PresentationData;
using Skyless.Assets.Code.Priderel.Core;
using Skyless.Assets.Code.Priderel.Core.Interfaces;
using UnityEngine;
using Debug = TinalbaSoftworks.AdvancedLogging.Debug;


namespace Skyless.Assets.Code.Skyless.Game.Services
{
    /// <summary>
    /// Standard implementation of IStoryletService for Skyless, utilizing the Priderel storylet framework.
    /// </summary>
    [UnhollowerRuntimeLib.Il2CppImplements(typeof(IStoryletService))]
    public partial class StoryletService : Il2CppSystem.Object
    {

        /// <summary>
        /// Pointer constructor used by class injection to wrap an existing native object; on this
        /// path none of the dependency fields below are assigned.
        /// </summary>
        public StoryletService(System.IntPtr pointer) : base(pointer) { }

        private readonly IEventRepository _eventRepository;
        private readonly ICharacterService _characterService;
        private readonly IMessageDisplayFetch _fetch;
        private readonly global::Priderel.Presentation.Interfaces.IStoryFormatter _storyFormatter;
        private readonly IGameState _gameState;
        private readonly IUIRedrawService _redrawService;

        /// <summary>
        /// The base call asks class injection for the native constructor pointer of this derived
        /// type.
        /// </summary>
        public StoryletService(IEventRepository eventRepository, ICharacterService characterService, IMessageDisplayFetch fetch, global::Priderel.Presentation.Interfaces.IStoryFormatter storyFormatter,
            IGameState gameState, IUIRedrawService redrawService) : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<StoryletService>())
        {
            // Binds this managed instance to its native counterpart before any dependency is
            // stored.
            UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
            _eventRepository = eventRepository;
            _characterService = characterService;
            _fetch = fetch;
            _storyFormatter = storyFormatter;
            _gameState = gameState;
            _redrawService = redrawService;
        }

        /// <summary>
        /// Counts storylet events, narrowed to one setting when one is given; area is only checked
        /// for null, which yields 0. Every matching event is still converted to a preview,
        /// formatter included, only to be counted. Example: 5 storylet events, 2 in the given
        /// setting, gives 2; a null setting gives 5.
        /// </summary>
        public int GetStoryletsAvailableCount(Setting setting, Area area)
        {
            if (area == null)
                return 0;

            var presentations = new List<EventPreviewPresentation>();
            var allEvents = _eventRepository.GetAll();
            var storyletEvents = allEvents.Values.Where(x => x.IsStoryletEvent);
            foreach (var storyletEvent in storyletEvents)
            {
                // A null setting disables the filter, so every storylet event is counted.
                if (setting != null && storyletEvent.Setting != setting.Id)
                    continue;
                var presentation = storyletEvent.ToEventPreviewredestination(_gameState.Character, _storyFormatter);
                presentations.Add(presentation);
            }

            TinalbaSoftworks.AdvancedLogging.Debug.Log("Found " + presentations.Count + " storylet events");

            return presentations.Count;
        }

        /// <summary>
        /// Returns previews of all storylet events with no setting filter, so its length matches
        /// GetStoryletsAvailableCount called with a null setting and a non-null area.
        /// </summary>
        public List<EventPreviewPresentation> GetAlwaysEvents()
        {
            IEnumerable<Event> allEvents = _eventRepository.GetAll().Values;
            IEnumerable<Event> events = allEvents.Where(x => x.IsStoryletEvent);
            return events
                .Select(x => x.ToEventPreviewredestination(_gameState.Character, _storyFormatter))
                .ToList();
        }

        public Result GoBackFromStorylet()
        {
            // Takes the first StoryletEvent among the character's facet events; other event types
            // are skipped by OfType.
            Event firstEvent = _gameState.GetFacetEvents().OfType<StoryletEvent>().FirstOrDefault();
            if (firstEvent == null)
                return Result.Fail("Character lacks a storylet.");
            // First() throws if the storylet has no branches, so any storylet reached here needs
            // at least one; which branch is used does not matter beyond its id.
            Branch anyBranch = firstEvent.GetBranches().First();
            return ClearStorylet(firstEvent, anyBranch.Id);
        }

        /// <summary>
        /// The character counts as at a root event when the current branch has no child branches.
        /// </summary>
        public bool CharacterIsAtRootEvent()
        {
            int branchId = _gameState.GetBranchId();
            Branch branch = _eventRepository.GetBranch(branchId);
            return branch.ChildBranchesIds.Count == 0;
        }

        public Result<KeyValuePair<EventPresentation, IEnumerable<IResultPresentation>>> GetResultEventAndMessages()
        {
            Debug.Log("There are messages in StoryletService?" + _gameState.Messages.Count);

            // Messages are cleared by the fetch, so a second call right after this returns none of
            // them.
            return _fetch.FetchAndClearMessagesWithResultEvent();
        }

        public Result<bool> EndEvent()
        {
            // The presentation is built before the event is completed, so the end-event step sees
            // the result event as it was before completion.
            var presentationPreCompletionResult = _gameState.Character.CurrentResultEvent.ToEventPresentation(_gameState.Character, _storyFormatter);

            var messages = _storyFormatter.ApplyOnEndEventToCharacter(_gameState.Character, presentationPreCompletionResult);
            // Completion is keyed by the result event's id; that id is read again for the success
            // or failure text.
            var completeEventResult = _gameState.CompleteEvent(_gameState.Character.CurrentResultEvent.Id);

            if (!completeEventResult.Success)
                return Result.Fail<bool>(new List<string>() { "Character would complete event ID:" + _gameState.Character.CurrentResultEvent.Id + " but couldn't."});
            
            return Result.Ok(true, new List<string> { "Character completed event ID:" + _gameState.Character.CurrentResultEvent.Id });
        }

        public IEnumerable<IResultPresentation> GetMessages()
        {
            return _gameState.Messages;
        }

        public void ClearMessages()
        {
            _gameState.ClearMessages();
        }

        public void ConferAndApplyCommandsAndMessages(CoreResultInfo resultInfo)
        {
            // Builder settings must be set before ApplyCommandLists, which applies event, menu and
            // character command lists in that argument order with result events ended by end-event
            // commands.
            new CommandApplier(_gameState)
                .WithEndEventCommandBehavior(CommandApplier.EndEventBehavior.EndResultEvent)
                .WithOptionIndex(resultInfo.OptionIndex)
                .WithVerbCustomName(resultInfo.OverridePresentationVerb)
                .WithVerbCommandPreFormatted(resultInfo.OverridePresentationVerb)
                .WithVerbPostCommandHandler(resultInfo.OverrideVerbIsTotallyPreparedToPostCommand)
                .ApplyCommandLists(resultInfo.EventCommands, resultInfo.MenuCommands, resultInfo.CharacterCommands);
        }

        public bool AtEventHasTwists()
        {
            // Twists are taken to exist when the facet events at index 1 are not empty.
            return _gameState.GetFacetEvents(1).Any();
        }

        public bool AtEventLinksDirectly()
        {
            // Always the inverse of AtEventHasTwists.
            if (!AtEventHasTwists())
                return true;
            return false;
        }

        public void EnteredMustEvent()
        {
            // Moves to the character's must event, then writes back the branch id read from game
            // state after the event change.
            _gameState.SetEvent(_gameState.Character.GetMustEvent().Id);
            _gameState.SetBranchId(_gameState.GetBranchId());
        }

        public void EnteredResultEvent()
        {
            // Same pattern as EnteredMustEvent, using the current result event.
            _gameState.SetEvent(_gameState.Character.CurrentResultEvent.Id);
            _gameState.SetBranchId(_gameState.GetBranchId());
        }

        public void EnteredEvent()
        {
            // Same pattern again, using the character's current event.
            _gameState.SetEvent(_gameState.Character.CurrentEvent.Id);
            _gameState.SetBranchId(_gameState.GetBranchId());
        }

        public void HandleExoticEffect(string exoticEffect)
        {
            // Effect names are matched exactly; an unknown name only logs a warning and leaves the
            // character unchanged.
            switch (exoticEffect)
            {
                case ("TAKE_ALLCOMMS_UNDER_50"):
                    List<Command> removeCommands = new List<Command>();
                    //Update results with how many significant relationship events have been removed
                    IListModifier<CharacterCommand> commandModifier =
                        new SESignificantCommunityRelationshipRemover(_gameState.Character.Persona.VenetianCommunity);
                    // Preview runs first so its messages can be shown before the removals are
                    // applied.
                    Result result = commandModifier.PreviewEffect(_gameState.Character, _storyFormatter);

                    // Existing messages are cleared only when the preview produced any, but the
                    // add command below is queued even with an empty array. Example: 2 preview
                    // messages and 3 character commands give 1 clear, 1 add and 3 wrapped
                    // commands, 5 in all.
                    if (result.Messages.Count > 0)
                        removeCommands.Add(new MessagesClearCommand());
                    string[] messageStrings = new string[result.Messages.Count];
                    for (int i = 0; i < result.Messages.Count; i++)
                        messageStrings[i] = result.Messages[i];
                    removeCommands.Add(new MessagesAddCommand(messageStrings));
                    // The modifier's character commands are wrapped so they go out in the same
                    // batch as the message commands.
                    foreach (CharacterCommand characterCommand in commandModifier.Modify(_gameState.Character, new Result(_gameState.Character, _storyFormatter)))
                        removeCommands.Add(new CharacterCommandCommand(characterCommand));

                    // All queued commands are applied in one call, in the order they were added.
                    _gameState.ApplyCommands(
                        Command.AsArray(removeCommands.ToArray()));
                    // Change events are fired after the batch so listeners see the final messages
                    // and roles.
                    _gameState.FireMessagesChanged();
                    _gameState.Character.Roles.FireUpdatedEvent(_gameState.Character);
                    break;
                case ("BECOME_DOCKSWALKER"):
                    // Unemployment is applied in its own call before the new origin is added.
                    _gameState.ApplyCommands(Command.AsArray(new RoleCommand(RoleCommandAction.SetUnemployed)));

                    // The random origin is drawn from four stations and three factions.
                    _gameState.ApplyCommands(Command.AsArray(
                        new AddRandomOriginCommand(
                            new Station[] { Station.DockWorker, Station.Footpad, Station.Hunter, Station.Recluse },
                            new Faction[] { Faction.IndependentDockers, Faction.Constables, Faction.Hunters })));
                    break;
                default:
                    Debug.LogWarning("Unknown 'exotic effect', no actual changes were made to the character:" + exoticEffect);
                    break;
            }
        }

        public Area GetCurrentArea()
        {
            return _gameState.Character.CurrentArea;
        }

        public Result<EventPresentation> CheckAtEventEligibility()
        {
            Character character = _gameState.Character;
            int characterBranchId = _gameState.GetBranchId();

            // A positive event id means the character's current event is used; otherwise the
            // branch id is looked up as an event id.
            Event characterEvent = _gameState.GetEventId() > 0
                ? _gameState.Character.GetCurrentEvent()
                : _eventRepository.Get(characterBranchId);
            if (characterEvent == null)
                return Result.Fail<EventPresentation>("Missing current event!");

            //Character can sit at a storylet id until they can finish that storylet,
            //else they should be removed from their storylet state.
            bool isAtIncompleteStorylet = false;
            if (!_gameState.Character.IsOnStorylet())
            {
                isAtIncompleteStorylet = false;
            }
            else //In Storylet
            {
                // This cast throws if the character is on a storylet but the event found is not a
                // StoryletEvent.
                var storyletEvent = (StoryletEvent)characterEvent;

                isAtIncompleteStorylet = true;

                TinalbaSoftworks.AdvancedLogging.Debug.Log("StoryletName:"+ storyletEvent.Name + 
                                                           " status: " + storyletEvent.GetStatus(_gameState.Character) + " availability:" + storyletEvent.Availability);

                // A locked storylet does not hold the character, so it is treated as not
                // incomplete.
                if (storyletEvent.GetStatus(_gameState.Character) == StoryletStatus.Locked)
                    isAtIncompleteStorylet = false;

                // A completed storylet also releases the character.
                if (storyletEvent.IsCompleted(_gameState.Character))
                    isAtIncompleteStorylet = false;

                TinalbaSoftworks.AdvancedLogging.Debug.Log("Actually at storylet:"+ isAtIncompleteStorylet);
            }

            //Check if the Character does not have any MustEvents and isn't in a twist event tree that's surfaced in the current context
            if (!character.HasUnplayedMustEvents && !character.HasPendingTwistEventFromTree(_gameState.GetBranchId())
                                                 &&
                                                 (!character.IsOnStorylet() || (character.IsOnStorylet() &&
                                                                                !isAtIncompleteStorylet)))
            {
                EventPresentation eventPresentation = characterEvent.ToEventPresentation( _gameState.Character, _storyFormatter);

                return Result.Ok(eventPresentation, new string[] { "noneFound" });
            }

            // The UI is refreshed only on the failing path, and the failure carries no message.
            _redrawService.InvokeRefreshUI();

            //Character is on a storylet or resulting from a MustEvent
            return Result.Fail<EventPresentation>();

        }

        public Result<EventPresentation> ReturnLinkedEventPresentation()
        {
            Character character = _gameState.Character;
            Debug.Log("Going to do next event.");

            //Check for an interrupt text to show the character
            if (_gameState.Character.CurrentResultEvent != null &&
                !string.IsNullOrWhiteSpace(_gameState.Character.CurrentResultEvent.InterruptText))
            {
                _gameState.Character.CurrentResultEvent.InterruptText = null;
                return Result.Fail<EventPresentation>("TwistEvent");
            }
            // If no next event is found, nextEvent is null and a failed Result is returned.
            _gameState.TryGetNextEvent(
                _gameState.Character.CurrentResultEvent != null
                    ? _gameState.Character.CurrentResultEvent.Id
                    : _gameState.Character.CurrentEvent.Id, out int nextBranchId, out Event nextEvent);
            if (nextEvent == null)
                return Result.Fail<EventPresentation>("Missing next event!");
            
            return Result.Ok(nextEvent.ToEventPresentation(_gameState.Character,
                _storyFormatter), new string[] { "literal" });
        }
        
        public Result<EventPresentation> CheckForMustEvent()
        {
            Debug.LogWarning("Checking for must event.");

            var mustEvents = _gameState.Character.GetUnplayedMustEvents();

            // With at least one unplayed must event, FirstOrDefault returns the first element, so
            // the presentation is built for that one.
            if (mustEvents.Length > 0)
            {
                EventPresentation mustEventPresentation =
                    mustEvents.FirstOrDefault().ToEventPresentation(_gameState.Character, _storyFormatter);
                return Result.Ok(mustEventPresentation, new string[] { "Is Literal" });
            }

            return Result.Fail<EventPresentation>();
        }

        public Result<EventPresentation> CheckForPendingMustEvent()
        {
            // Unlike CheckForMustEvent, this asks whether a must event is waiting to be added and
            // presents the one GetMustEvent returns.
            if (_gameState.Character.HasMustEventToAdd())
            {
                Event mustEvent = _gameState.Character.GetMustEvent();
                EventPresentation mustEventPresentation = mustEvent.ToEventPresentation( _gameState.Character, _storyFormatter);
                return Result.Ok(mustEventPresentation, new string[] { "Is Literal" });
            }

            return Result.Fail<EventPresentation>();
        }

        /// <summary>
        /// Clears the result event and both facets, drops requirement status for the storylet and
        /// branch, moves the character to the storylet's parent event, then queues a follow-up
        /// event: first applicable remainder, else first applicable outcome, else the parent gets
        /// priority. Always returns Ok.
        /// </summary>
        protected Result ClearStorylet(Event storyletEvent, int branchId)
        {
            _gameState.Character.SetCurrentResultEvent(null);
            _gameState.Character.SetEventFacet(null, 0);
            _gameState.Character.SetEventFacet(null, 1); // Clearing some things out
            // Requirement status is removed from the repository's copies looked up by id, not from
            // the instance passed in.
            _eventRepository.RemoveRequirementsStatus(_eventRepository.Get(storyletEvent.Id));
            _eventRepository.RemoveRequirementsStatus(_eventRepository.Get(branchId));

            // Remainders are searched before the character is moved to the parent, so the search
            // runs while the character's current event is still the one it was on entry.
            Result<Event> remainderEventResult = _eventRepository.GetFirstApplicable(
                _gameState.Character, new FixedEventsSearchRestrictions(
                    _gameState.Character.GetCharactersRemainders().ToList(),
                    m => m.Order(), true));

            Event parent = _eventRepository.Get(storyletEvent.ParentEventId);
            _gameState.Character.SetCurrentEvent(parent);

            if (remainderEventResult.WithSuccess())
            {
                Debug.Log("Choose first applicable remainder for forceset");
                _gameState.Character.AddToActions(remainderEventResult.Payload.Id);
            }
            else
            {
                Debug.Log("Given up on remainder trying to find event ID to manage storylet outro for forceset");
                Result<Event> eventResult = _eventRepository.GetFirstApplicable(
                    _gameState.Character,
                    new FixedEventsSearchRestrictions(_gameState.Character.GetOutcomesEvents(),
                        x => x.Order(), true));

                if (eventResult.WithSuccess())
                {
                    Debug.Log("Choose first applicable outcome for forceset");
                    _gameState.Character.AddToActions(eventResult.Payload.Id);
                }
                else
                {
                    Debug.Log("Given up trying to find event ID to manage storylet/event outcome for forceset");
                    // With no remainder or outcome found, the parent event is given priority for
                    // the character instead of queuing an action.
                    parent.SetCharacterPriority(_gameState.Character);
                }
            }

            Debug.Log("Clearing storylet");

            return Result.Ok();
        }

    }
}
