/*
 * Drives the storylet window's lifecycle and the animated hand-off when the player picks a branch.
 * OnDisable and OnEnable attach and detach button listeners on the controller and its twist
 * presenters; disabling also destroys the spawned storylet view. WaitForLayoutToFinish is a
 * coroutine that polls the branch scroll view until it finds at least two selected, non-fallback
 * branch presenters. It then collapses the older selection, charges the experience cost of the
 * newest one and continues into either BranchSelected or OnPromptSelected.
 */
using DG.Tweening;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Events;
using Skyless.Assets.Code.Skyless.Characters;
using Skyless.Assets.Code.Skyless.Characters.Model;
using Skyless.Assets.Code.Skyless.Core;
using Skyless.Assets.Code.Skyless.Core.Event;
using Skyless.Assets.Code.Skyless.Core.Model;
using Skyless.Assets.Code.Skyless.Prompts;
using Skyless.Assets.Code.Skyless.Prompts.Storylets;
using Skyless.Assets.Code.Skyless.UI.Presenters.Storylets;
using Skyless.Assets.Code.Skyless.Utils;
using UnityEngine;
using UnityEngine.UI;
using UniRx;
using Skyless.Assets.Code.Skyless.UI.Presenters.Characters;
using Skyless.Assets.Code.Skyless.UI.Presenters.Buttons;
using Utils;
using Leopotam.EcsLite;
using Skyless.Assets.Code.Skyless.Prompts.Twists;
using Skyless.Assets.Code.Skyless.Prompts.Questions;
using Skyless.Assets.Code.Skyless.Prompts.Questions.TextQuestions;
using TMPro;
using static UnityEngine.Rendering.PostProcessing.ColorGrading;
using Skyless.Assets.Code.Skyless.Core.Factory;
using Skyless.Code.Skyless.UI.Windows;
using Skyless.Code.Skyless.Core.Factory;
using Skyless.Assets.Code.Skyless.UI.Tutorial;
using Gameplay;
using Skyless.Assets.Code.Skyless.UI.Controller;
using Sirenix.Serialization;
using Skyless.Assets.Code.Skyless.Core.StaticCriterias;
using Skyless.Code.Skyless.UI.Presenters.Stats;
using Skyless.Code.Skyless.Core.Model;
using Skyless.Assets.Code.Skyless.Core.Effect;
using Skyless.Code.Skyless.Core.StaticCriterias;
using DG.Tweening.Core;
using Skyless.Code.Skyless.UI.Presenters.Twists;
using Skyless.Assets.Code.Skyless.UI.Presenters.Twists;
using Skyless.Code.Skyless.Prompts.Twists;
using Skyless.Assets.Code.Skyless.Core.Outcome;
using Skyless.Assets.Code.Skyless.Prompts.Relationships;
using Skyless.Code.Skyless.Core.Sound;
using Pooling;
using UIEvents;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
    public partial class StoryletController : PromptsAwareController
    {
        /// <summary>
        /// Twist presenters whose button listeners follow this controller's enabled state; OnEnable
        /// and OnDisable iterate it directly.
        /// </summary>
        private List<AbstractTwistPresenter> simpleTwistInstances;

        protected override void OnDisable()
        {
            foreach (var twist in simpleTwistInstances)
                twist.RemoveButtonListeners();
            RemoveButtonListeners();
            // The spawned storylet view is destroyed rather than hidden, so storyletInstance is
            // null while the controller is disabled.
            if (storyletInstance)
            {
                Destroy(storyletInstance.gameObject);
                storyletInstance = null;
            }
        }

        protected override void OnEnable()
        {
            foreach (var twist in simpleTwistInstances)
                twist.AddButtonListeners();
            AddButtonListeners();
            // Re-enabling resets the prompt flow to storylet-group selection.
            PromptsEventBus.PushSpecific(new SelectStoryletGroupState());
        }

        /// <summary>
        /// Polls in 0.05s steps until the elapsed count reaches duration. With the default 0.25,
        /// that is five passes, each also waiting one extra frame. The transition fires at most
        /// once, on the first pass that sees two or more selected branches.
        /// </summary>
        public IEnumerator WaitForLayoutToFinish(IEnumerable<IBranchPresenter> branchesToRemove, float duration = 0.25f)
        {
            var cur = 0f;
            var tweenStarted = false;
            StoryletInPresenter previousPresenter = null;
            StoryletInPresenter newPresenter = null;
            IStoryletEndPresenter endPresenter = null;
            while (cur < duration)
            {
                // This query is deferred and runs again at Count, Reverse and LastOrDefault. It
                // therefore reflects the hierarchy after the wait below, not before it.
                var newlyFiltered = storyletInstance.branchesScrollview.m_Content
                    .GetComponentsInChildren<StoryletInPresenter>()
                    .Where(b => !b.nextStorylet.value.Content.isFallback && b.branchSelected);

                cur += .05f;
                yield return new WaitForSeconds(.05f);
                // Keeps the last end presenter found, so one that later leaves the content is
                // still known.
                var newEndPresenter = storyletInstance.branchesScrollview.m_Content.GetComponentInChildren<
                    IStoryletEndPresenter>();
                if (newEndPresenter is not null) endPresenter = newEndPresenter;
                // Two selected branches mean the previous choice and the newly picked one are both
                // in the list.
                if (newlyFiltered.Count() > 1 && tweenStarted == false)
                {
                    var pos = storyletInstance.branchesScrollview.normalizedPosition.y;
                    // A vertical normalized position of 1 is the top of the scroll view. Below
                    // 0.95 the transition is tween-driven and skips narration.
                    if (pos < 0.95f)
                    {
                        // Shrinks and fades the first half of the branches to remove, rounded
                        // down. For example, five branches gives two.
                        branchesToRemove
                            .Take(Mathf.FloorToInt(branchesToRemove.Count() / 2))
                            .Do(b =>
                            {
                                b.branchElement.DOScaleY(0.001f, 0.25f);
                                b.gameObject.GetComponent<CanvasGroup>().DOFade(0f, 0.25f);
                            })
                            .Subscribe();
                        // The second-to-last selected presenter is the previous choice. It
                        // collapses after a 0.25s delay.
                        previousPresenter = newlyFiltered.Reverse().Skip(1).FirstOrDefault();
                        previousPresenter.branchElement.DOScaleY(0.001f, 0.25f)
                            .SetDelay(0.25f);
                        previousPresenter.gameObject.GetComponent<CanvasGroup>().DOFade(0f, 0.25f)
                            .SetDelay(0.25f);
                        // The last selected presenter is the one just chosen. Its storylet level
                        // decides whether the flow continues as a branch or as a prompt.
                        newPresenter = newlyFiltered.LastOrDefault();
                        Root.experienceController.ApplyExperienceCost(newPresenter.nextStorylet.value.Content.experienceCost);
                        if (newPresenter.nextStorylet.value.Level() == Levels.BRANCH)
                            newPresenter.branchElement.DOScaleY(0.001f, 0.25f)
                                .SetDelay(0.25f)
                                .OnComplete(() => BranchSelected());
                        else
                            newPresenter.branchElement.DOScaleY(0.001f, 0.25f)
                                .SetDelay(0.25f)
                                .OnComplete(() => OnPromptSelected());

                        // Runs right away, before the delayed tweens above complete.
                        Root.storyletSpawnerController.RemoveOnCompleteNextStorylets();
                        // Prefers an end presenter nested under the chosen branch over one found
                        // in the content.
                        endPresenter = newPresenter.gameObject
                            .GetComponentsInChildren<IStoryletEndPresenter>()?.FirstOrDefault();
                        endPresenter?.gameObject.GetComponent<CanvasGroup>().DOFade(0f, 0.25f)
                            .SetDelay(0.25f)
                            .OnComplete(() =>
                            {
                                endPresenter.gameObject.SetActive(false);
                                // Forces notification so subscribers fire even if the value is
                                // already true.
                                Root.storyletSpawnerController.RejoiceOrGoodbyeEnded.SetValueAndForceNotify(true);
                            });
                    }
                    else
                    {
                        // Near the top the end presenter is hidden at once instead of faded.
                        if (endPresenter is not null) endPresenter.gameObject.GetComponent<CanvasGroup>().alpha = 0f;
                        previousPresenter = newlyFiltered.Reverse().Skip(1).FirstOrDefault();
                        previousPresenter.branchElement.DOScaleY(0.001f, 0.25f)
                            .SetDelay(0.25f);
                        previousPresenter.gameObject.GetComponent<CanvasGroup>().DOFade(0f, 0.25f)
                            .SetDelay(0.25f);
                        newPresenter = newlyFiltered.LastOrDefault();
                        // Clears the pending storylet group before narration starts.
                        Root.storyletSpawnerController.nextStoryletGroup.value = null;
                        var secondDelay = 0.25f;
                        var curTwo = 0f;
                        // A fixed 0.25s pause, matching the collapse delay above. It does not
                        // advance cur.
                        while (curTwo < secondDelay)
                        {
                            curTwo += .05f;
                            yield return new WaitForSeconds(.05f);
                        }

                        Root.experienceController.ApplyExperienceCost(newPresenter.nextStorylet.value.Content.experienceCost);
                        NarrationController narrationController = new NarrationController(UIFactory.Instance, null, Narration.NATURAL);
                        // The coroutine waits for the narration to finish before moving on to the
                        // selection handlers.
                        yield return narrationController.Invoke(storyletInstance.content, newPresenter.branchText, newPresenter.nextStorylet);
                        if (newPresenter.nextStorylet.value.Level() == Levels.BRANCH)
                            BranchSelected();
                        else
                            OnPromptSelected();
                        // In this path the cleanup happens only after narration and the selection
                        // handler.
                        Root.storyletSpawnerController.RemoveOnCompleteNextStorylets();
                    }

                    // Blocks any repeat of the transition on later passes, while the outer loop
                    // keeps running until duration.
                    tweenStarted = true;
                }

                // Adds one frame on top of the 0.05s wait in each pass.
                yield return null;
            }
        }
    }
}
