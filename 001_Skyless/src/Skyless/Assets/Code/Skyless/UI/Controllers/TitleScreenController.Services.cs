/*
 * Declares the title screen controller's dependencies as public fields: game, audio, preferences
 * and achievement services, a quality provider and character repository, sub-controllers for
 * options, credits, user reports, character creation and death, and presenters for the title menu,
 * scroll view, buttons and new game. The constructor only forwards its pointer to a base that
 * keeps nothing, so every field starts null until other code assigns it.
 */
using System;
using System.Collections.Generic;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
    public partial class TitleScreenController : BaseClasses.Controller
    {
        public TitleScreenController(IntPtr pointer) : base(pointer) { }

        public global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService _characterService;
        public global::Skyless.Assets.Code.Skyless.Audio.Interfaces.IMusicService _musicService;
        public global::Skyless.Assets.Code.Skyless.Audio.Interfaces.ISFXService _sfxService;
        public global::Skyless.Assets.Code.Skyless.Game.Services.IPreferencesService _preferencesService;
        public global::Skyless.Assets.Code.Skyless.Game.Services.IAchievementService _achievementService;
        public global::Priderel.Core.Provider.IWellKnownQualityProvider _wellKnownQualityProvider;
        public global::Priderel.Core.DataInterfaces.ICharacterRepository _characterRepo;
        public global::Skyless.Assets.Code.Skyless.UI.Interfaces.IOptionsMenuController _optionsMenuController;
        public global::Skyless.Assets.Code.Skyless.UI.Interfaces.ICreditsController _creditsController;
        /// <summary>
        /// These two interface types are written without qualification, so they resolve from this
        /// namespace or its enclosing ones.
        /// </summary>
        public IUserReportController _userReportController;
        public ICharacterCreationController _characterCreationController;
        public global::Skyless.Assets.Code.Skyless.UI.Interfaces.IDeathInterstitialController _deathController;
        public global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.ITitleMenuPresenter _titlePresenter;
        public global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IVerticalScrollViewPresenter _scrollViewPresenter;
        /// <summary>
        /// _continueBtn and _newGameBtn share their interface with the items of
        /// _titleLoadAndContinueButtons, so either can be stored there.
        /// </summary>
        public global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.ITitlescreenButtonPresenter _continueBtn;
        public global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.ITitlescreenButtonPresenter _newGameBtn;
        public global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter _newGameBackBtn;
        public global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter _returnBtn;
        public global::Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation.INewGamePresenter _newGamePresenter;
        /// <summary>
        /// This list type comes from Il2CppSystem, not from the imported System.Collections.Generic
        /// namespace.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.ITitlescreenButtonPresenter> _titleLoadAndContinueButtons;
        public Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter> _loadGameButtons;
    }

}
