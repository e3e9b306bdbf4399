/*
 * Shows the end-of-game result panel: Initialize defers its work to the end of the frame, then
 * copies the current agent's completed ambitions, fills the title and description, and builds one
 * standard result presenter per result message. A regular-win message whose agent has a non-null
 * ambitions list instead switches the legacy screen controller to the career-completed screen.
 * Music crossfades to victory when the panel is built, and pressing Enter closes it, which
 * restores map music, returns input to travel mode and destroys the panel.
 */
using System.Collections;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Priderel.Interfaces.PresentationInterfaces;
using Priderel.Presentation.PresentationData;
using Priderel.Presentation.PresentationData.ResultMessages;
using Skyless.Assets.Code.Skyless;
using Skyless.Assets.Code.Skyless.Audio.Interfaces;
using Skyless.Assets.Code.Skyless.Core;
using Skyless.Assets.Code.Skyless.Game.Components;
using Skyless.Assets.Code.Skyless.Game.Handlers;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using Skyless.Assets.Code.Skyless.UI.Screens;
using Skyless.Assets.Code.Skyless.Utilities.Extensions;
using Skyless.Assets.Code.Unity.Extensions.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Storylets
{
  [UnhollowerRuntimeLib.Il2CppImplements(typeof(IEndGameResultPresenter))]
  public class EndGameResultPresenter : Presenter
  {
      public EndGameResultPresenter(System.IntPtr pointer) : base(pointer) { }
      public EndGameResultPresenter() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<EndGameResultPresenter>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

    public TextMeshProUGUI Title;
    public TextMeshProUGUI Description;
    public Button Button;
    public CanvasGroup CanvasGroup;
    public ChromelessScrollRect ScrollRect;
    public List<AmbitionCompleteData> AmbitionObjects;

    /// <summary>
    /// These services are read without null checks, so they must be assigned before Initialize's
    /// deferred callback or Close runs.
    /// </summary>
    public IGameState _gameState;
    public ILegacyScreenController _legacyScreenController;
    public IMusicService _musicService;
    public IPresenterFactory<IStandardResultPresenter> _standardFactory;
    public IRuntimeInputHandler _runtimeInputHandler;

    public void Initialize(
      EventPresentation eventPresentation,
      IEnumerable<IResultPresentation> messages)
    {
      WaitUtilities.WaitForEndOfFrame(() =>
      {
        // The ambition copy is skipped entirely when no agent is active, leaving AmbitionObjects
        // unchanged.
        if (_gameState.Act.CurrentAgent != null)
        {
          foreach (IResultPresentation message in messages)
          {
            QResultPresentation qResultPresentation;
            // TryCast yields null for messages of another type, so only regular-win result
            // messages get past this check.
            if ((qResultPresentation = message.TryCast<QResultPresentation>()) != null && qResultPresentation.resultType == "Q_EndREGULARWIN")
            {
              AgentItem currentAgent = _gameState.Act.CurrentAgent;
              AmbitionCompleteData[] ambitionCompleteDataArray;
              if (currentAgent == null)
              {
                ambitionCompleteDataArray = null;
              }
              else
              {
                List<AmbitionCompleteData> ambitionObjects = currentAgent.CompletedAmbitions;
                ambitionCompleteDataArray = ambitionObjects != null ? ambitionObjects.ToArray() : null;
              }
              // Both branches break, so only the first regular-win message is used; a non-null
              // list, even an empty one, replaces AmbitionObjects with a fresh copy.
              if (ambitionCompleteDataArray != null)
              {
                AmbitionObjects = new List<AmbitionCompleteData>();
                AmbitionObjects.AddRange(ambitionCompleteDataArray);
                break;
              }
              break;
            }
          }
        }
        // The name wins when non-empty; an empty name falls back to the event description.
        if (!string.IsNullOrEmpty(eventPresentation.Name) && Title != null)
          Title.text = eventPresentation.Name;
        else
          Title.text = eventPresentation.Description;
        // Empty text leaves whatever the Description field already shows.
        if (!string.IsNullOrEmpty(eventPresentation.text))
          Description.text = eventPresentation.text;
        foreach (IResultPresentation message in messages)
        {
          IResultPresentation x = message;
          QResultPresentation qResultPresentation = x.TryCast<QResultPresentation>();
          if (qResultPresentation != null && qResultPresentation.resultType == "Q_EndREGULARWIN")
          {
            AgentItem currentAgent = _gameState.Act.CurrentAgent;
            AmbitionCompleteData[] ambitionCompleteDataArray;
            if (currentAgent == null)
            {
              ambitionCompleteDataArray = null;
            }
            else
            {
              List<AmbitionCompleteData> ambitionObjects = currentAgent.CompletedAmbitions;
              ambitionCompleteDataArray = ambitionObjects != null ? ambitionObjects.ToArray() : null;
            }
            // For example, an agent whose CompletedAmbitions holds two entries makes this message
            // switch screens and skip the standard presenter; a null list falls through to the
            // presenter below.
            if (ambitionCompleteDataArray != null)
            {
              this.EndGameLegacy();
              continue;
            }
          }
          IPresenterFactory<IStandardResultPresenter> standardFactory = _standardFactory;
          // Each presenter is initialised with its own message (the per-iteration copy x).
          IStandardResultPresenter presenter = standardFactory.Create(transform);
          // Passing false keeps the child's local layout values rather than preserving its world
          // position.
          presenter.Cast<Component>().transform.SetParent(transform, false);
          presenter.Initialize(x.TryCast<QResultPresentation>());
        }
        // Victory music fades in over two seconds, with map-idle music named as the follow-up
        // track.
        _musicService.FadeSwitchMusic("Music_Victory3", "Music_MapIdle", 2f);
      });
    }

    private void Update()
    {
      // Either Enter key closes the panel; any other frame returns early.
      if (!UnityEngine.Input.GetKeyDown(KeyCode.Return) && !UnityEngine.Input.GetKeyDown(KeyCode.KeypadEnter))
        return;
      Close();
    }

    public override string PrefabPath => "Prefabs/Presenters/Storylets/EndGameResult";

    private void Close()
    {
      // Map music fades back in over four seconds before input returns to travel, and the object
      // is destroyed last.
      _musicService.FadeInMusic("Music_MapIdle", 4f);
      _runtimeInputHandler.UpdateState(RuntimeState.Travel);
      Destroy(this.gameObject);
    }

    public void EndGameLegacy()
    {
      _legacyScreenController.SwitchToScreen(ScreenType.EndGameCareerCompleted);
    }
  }
}
