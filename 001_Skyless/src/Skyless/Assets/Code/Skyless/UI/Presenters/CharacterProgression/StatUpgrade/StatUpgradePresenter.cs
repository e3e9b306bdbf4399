/*
 * Shows a stat-upgrade page with four options (Hearts, Veils, Iron, Mirrors), each bound to a
 * quality taken from the well-known quality provider. Initialise wires each option's submit to
 * HandleSubmit and links the options into a navigation loop. Start relies on Initialise having
 * created the disposables list, since it adds the experience subscription to it and rebinds Pause
 * and Cancel to the cancel callback. OnDestroy unbinds those inputs and disposes everything
 * collected. Choosing an option previews the next level through _onSubmit, binds
 * confirmation-modal handlers that commit or roll back the choice, and pushes a ConfirmationPage.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Priderel.Core;
using Priderel.Core.Provider;
using Skyless.Assets.Code.Skyless.Game.Content.Stats.Definitions;
using Skyless.Assets.Code.Skyless.Game.Handlers;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Skyless.UI.Common.BasePage;
using Skyless.Assets.Code.Skyless.UI.Common.ConfirmDialog.Config;
using TMPro;
using UniRx;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.StatUpgrade
{
    public partial class StatUpgradePresenter : Presenter
    {
        public StatUpgradePresenter(System.IntPtr pointer) : base(pointer) { }
        public StatUpgradePresenter() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<StatUpgradePresenter>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        public override string PrefabPath
        {
            get => PREFAB_PATH;
        }

        /// <summary>
        /// Hides the base class's static of the same name, and the PrefabPath override returns this
        /// value.
        /// </summary>
        private new static readonly string PREFAB_PATH = "CharacterProgression/StatUpgrade/StatUpgrade";

        public IStatOptionPresenter Hearts;

        public IStatOptionPresenter Veils;

        public IStatOptionPresenter Iron;

        public IStatOptionPresenter Mirrors;

        public ICharacterObservable _characterObservable;
        public ICharacterService _characterService;

        public IWellKnownQualityProvider _wellKnownQualityProvider;

        public IRuntimeInputHandler _runtimeInputHandler;

        public Action _onCancel;

        public List<IDisposable> _disposables;

        public Action<Quality> _onSubmit;

        /// <summary>
        /// Set when an option is accepted and cleared only by the confirmation modal's Cancel
        /// handler. While it is non-null, HandleSubmit skips the preview and rebinding and only
        /// pushes the confirmation page.
        /// </summary>
        public Quality _selectedQuality;

        /// <summary>
        /// Recreated at zero on every Initialise call.
        /// </summary>
        public IntReactiveProperty _xp;

        public Selectable Initialise(Action<Quality> onSubmit, Action onCancel,
            Selectable footerCancelButton)
        {
            _xp = new IntReactiveProperty(0);
            _onSubmit = onSubmit;
            _onCancel = onCancel;
            var wellKnownQualityProvider = _wellKnownQualityProvider.GetWellKnownQualities();

            // The ??= keeps an existing list, so calling Initialise again does not drop
            // subscriptions already gathered for disposal.
            _disposables ??= new List<IDisposable>();

            var hearts = wellKnownQualityProvider.FindQuality(FlourishedStat.Hearts.GetStringId());
            // The Veils option is looked up by the Stars stat id, and the Submit handler later
            // commits FlourishedStat.Stars for it.
            var veils = wellKnownQualityProvider.FindQuality(FlourishedStat.Stars.GetStringId());
            var iron = wellKnownQualityProvider.FindQuality(FlourishedStat.Iron.GetStringId());
            var mirrors = wellKnownQualityProvider.FindQuality(FlourishedStat.Mirrors.GetStringId());

            // Each lambda captures its own quality, so HandleSubmit receives the quality of the
            // option that was pressed.
            Hearts.Initialise(hearts, null, (Action)(() => HandleSubmit(hearts)));
            Veils.Initialise(veils, null, (Action)(() => HandleSubmit(veils)));
            Iron.Initialise(iron, null, (Action)(() => HandleSubmit(iron)));
            Mirrors.Initialise(mirrors, null, (Action)(() => HandleSubmit(mirrors)));

            return ConfigureNavigation(footerCancelButton);
        }


        private Selectable ConfigureNavigation(Selectable footerCancelButton)
        {
            // The four options form a cycle, Hearts, Veils, Iron, Mirrors and back to Hearts. Each
            // receives its two neighbours, the footer cancel button and its own component.
            Hearts.ConfigureNavigation(
                Mirrors.Component,
                Veils.Component,
                footerCancelButton,
                Hearts.Component
            );

            Veils.ConfigureNavigation(
                Hearts.Component,
                Iron.Component,
                footerCancelButton,
                Veils.Component
            );

            Iron.ConfigureNavigation(
                Veils.Component,
                Mirrors.Component,
                footerCancelButton,
                Iron.Component
            );

            Mirrors.ConfigureNavigation(
                Iron.Component,
                Hearts.Component,
                footerCancelButton,
                Mirrors.Component
            );

            // Hearts is handed back to the caller as the first selectable.
            return Hearts.Component;
        }

        private void Start()
        {
            // The subscription is stored so OnDestroy can dispose it.
            _disposables.Add(_characterObservable.OnCurrentExperience.Subscribe(OnCurrentExperienceChanged));
            _runtimeInputHandler.RebindInput("Pause", "StatUpgrade", HandleCancel);
            _runtimeInputHandler.RebindInput("Cancel", "StatUpgrade", HandleCancel);
        }

        public override void OnDestroy()
        {
            base.OnDestroy();
            _runtimeInputHandler.UnbindInput("Pause", "StatUpgrade", HandleCancel);
            _runtimeInputHandler.UnbindInput("Cancel", "StatUpgrade", HandleCancel);

            // Null entries are skipped rather than disposed.
            _disposables.ForEach(d => d?.Dispose());
        }

        private void HandleCancel()
        {
            _onCancel?.Invoke();
        }

        private void HandleSubmit([Optional] Quality quality)
        {
            // Only the first accepted choice previews and binds modal inputs; later calls fall
            // through to pushing the page again.
            if (_selectedQuality == null)
            {
                QualityLevel? previousLevel;

                // The lookup starts from the character's stored level for this quality, or from
                // the quality's first defined level when the character has none. TryGetNextStat
                // also reports the previous level used for rollback.
                var result = _characterService.GetCharacter().Qualities.TryGetValue(quality.Id, out var level)
                    ? _characterService.TryGetNextStat(Convert.ToUInt32(level), out previousLevel)
                    : _characterService.TryGetNextStat(Convert.ToUInt32(quality.Levels.First().Level),
                        out previousLevel);

                // When no next stat is available, nothing is selected and no page is pushed.
                if (!result)
                {
                    return;
                }

                _selectedQuality = quality;

                // Previews the choice as a copy of the quality with a single level, carrying the
                // first label and Level 0.
                _onSubmit?.Invoke(new Quality
                {
                    Id = quality.Id,
                    IconPath = quality.IconPath,
                    Categories = quality.Categories,
                    Levels = new List<QualityLevel>()
                    {
                        new QualityLevel
                        {
                            Label = quality.Levels.First().Label,
                            Level = 0
                        }
                    },
                });

                // The rebinding handle goes into _disposables, so OnDestroy releases it.
                _disposables.Add(_runtimeInputHandler.RebindInput("Cancel", "ConfirmationModal", () =>
                {
                    _selectedQuality = null;

                    _onSubmit?.Invoke(new Quality
                    {
                        Id = quality.Id,
                        IconPath = quality.IconPath,
                        Categories = quality.Categories,
                        Levels = new List<QualityLevel>(quality.Levels).Select(level =>
                        {
                            // Levels above the previous level are reset to 0 and keep their
                            // labels. For example, with a previous level of 2 and levels 1 to 4,
                            // levels 1 and 2 stay as they are and levels 3 and 4 become Level 0. A
                            // null previousLevel yields a default struct, so the comparison is
                            // against its default Level.
                            if (level.Level > previousLevel.GetValueOrDefault().Level)
                            {
                                return new QualityLevel
                                {
                                    Level = 0,
                                    Label = level.Label
                                };
                            }

                            return level;
                        }).ToList(),
                    });
                }));

                _disposables.Add(_runtimeInputHandler.RebindInput("Submit", "ConfirmationModal", () =>
                {
                    // Maps the quality id back to its stat. An id matching none of the four
                    // commits nothing but still pops the UI.
                    switch (quality.Id)
                    {
                        case var id when id == FlourishedStat.Hearts.GetStringId():
                            _characterService.CommitStat(FlourishedStat.Hearts);
                            break;
                        case var id when id == FlourishedStat.Stars.GetStringId():
                            _characterService.CommitStat(FlourishedStat.Stars);
                            break;
                        case var id when id == FlourishedStat.Iron.GetStringId():
                            _characterService.CommitStat(FlourishedStat.Iron);
                            break;
                        case var id when id == FlourishedStat.Mirrors.GetStringId():
                            _characterService.CommitStat(FlourishedStat.Mirrors);
                            break;
                    }

                    PopToUi();
                }));
            }

            // The sprite tag names the quality id, so the page shows that quality's icon from the
            // StatUpgrade sprite asset.
            var confirmationText = $"Primary Stat: <sprite=\"StatUpgrade_asset\" name=\"{quality.Id}\">" +
                                   $"\n\n" +
                                   $"The character sheet has been updated.";

            PushUi<ConfirmationPage>(ui => ui.Initialise(new ConfirmationConfig()
            {
                ConfirmationTitle = "Reflection Complete",
                ConfirmationText = confirmationText
            }));
        }
    }
}
