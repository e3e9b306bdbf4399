/*
 * Backs a debug menu window by exposing its inspector-linked buttons, toggles, input fields and
 * lists to a listener. Each button's clicks are turned into a UniRx observable, so the listener
 * subscribes to those streams rather than wiring click handlers itself. The stat and date
 * adjusters are handed out as wrappers built from their native pointers. Data flows back into the
 * window through two methods: one lists recent event names and one shows a date count.
 */
using System;
using System.Collections.Generic;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using TMPro;
using UniRx;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.DebugMenu
{
    [UnhollowerRuntimeLib.Il2CppImplements(typeof(IDebugPresenter))]
    public partial class DebugPresenter : Presenter
    {
        /// <summary>
        /// Wraps an existing native object by its pointer, while the parameterless constructor asks
        /// the class injector for a new native instance and then runs the derived constructor body.
        /// </summary>
        public DebugPresenter(System.IntPtr pointer) : base(pointer) { }
        public DebugPresenter() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<DebugPresenter>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        public Button CloseButton;
        public CanvasGroup WindowCanvasGroup;
        public InputField QualityFilter;

        /// <summary>
        /// The interface setter writes the public field, so a button assigned through the
        /// interface replaces the inspector-linked one.
        /// </summary>
        Button IDebugPresenter_CloseButton
        {
            get => CloseButton;
            set => CloseButton = value;
        }

        CanvasGroup IDebugPresenter_WindowCanvasGroup => WindowCanvasGroup;

        InputField IDebugPresenter_QualityFilter => QualityFilter;

        public override string PrefabPath => "DebugMenu/DebugMenu";

        /// <summary>
        /// Every read builds a new wrapper around the adjuster's pointer, so two reads return
        /// distinct wrapper objects for the same adjuster.
        /// </summary>
        public IDebugStatAdjuster GenericEditor => new IDebugStatAdjuster(StatAdjuster.Pointer);
        private DebugStatAdjuster StatAdjuster;

        public IDebugDateAdjuster DateEditor => new IDebugDateAdjuster(DateAdjuster.Pointer);
        private DebugDateAdjuster DateAdjuster;

        public AutoCompleteList QualityAutocomplete => QualitiesFilterList;
        private AutoCompleteList QualitiesFilterList;

        private RectTransform QualitiesPossessedList;
        private RectTransform TimerQualitiesList;
        private RectTransform WarpPointsList;

        public Button RepositoriesButton;
        public Button RefreshButton;
        public Button GenerateWorldButton;
        public Button RefreshWarpButton;

        public Toggle LegacyModeToggle;
        public Toggle AgentDebugText;

        public Text DetailsText;
        public Text AdjustDateText;
        public Text TimerHeaderText;

        public TextMeshProUGUI RecentHiddenEvents;

        public InputField EventId;
        public Button SetEventBtn;

        public static string HIDDEN_EVENTS_TITLE = "Blank Pages";

        public RectTransform GetQPosList() => QualitiesPossessedList;

        public RectTransform GetTimerQPosList() => TimerQualitiesList;

        public RectTransform GetWarpList() => WarpPointsList;

        /// <summary>
        /// Every read creates a fresh observable from the button's click event, and each click
        /// emits one Unit to its subscribers.
        /// </summary>
        public Il2CppSystem.IObservable<Unit> UpdateRepositories => RepositoriesButton.OnClickAsObservable();

        public Il2CppSystem.IObservable<Unit> Refresh => RefreshButton.OnClickAsObservable();

        public Il2CppSystem.IObservable<Unit> SpawnWorld => GenerateWorldButton.OnClickAsObservable();

        public Il2CppSystem.IObservable<Unit> RefreshWarp => RefreshWarpButton.OnClickAsObservable();

        public Toggle SwitchLegacy => LegacyModeToggle;

        public Toggle ToggleAgentDebugText => AgentDebugText;

        /// <summary>
        /// The text is parsed on every read, so non-numeric text throws FormatException and a
        /// number outside the int range throws OverflowException.
        /// </summary>
        public int GoToEventId => int.Parse(EventId.text);

        public Il2CppSystem.IObservable<Unit> SetAtEvent => SetEventBtn.OnClickAsObservable();

        public void DetailRecentHiddenEvents(List<global::Skyless.Game.Data.SkylessCharacter.RecentEvents> recentEvents)
        {
            var listEntries = string.Empty;
            // Each event name is wrapped in curly quotes and ends with a newline, so two events
            // render as two quoted lines. An empty list sets the text to an empty string.
            recentEvents.ForEach(x => listEntries += $"\u201c{x.EventName}\u201d\n");
            RecentHiddenEvents.text = listEntries;
        }

        public void UpdateDate(int count)
        {
            // The count is shown as plain decimal text, so 3 displays as "3".
            AdjustDateText.text = $"{count}";
        }
    }
}
