/*
 * Declares part of a controller's state as public boolean flags, two static values and one
 * callback; with no initializers here, each starts at false, null or zero.
 */
using System;
using Skyless.Assets.Code.Skyless.Game.Data;
using Skyless.Assets.Code.Skyless.Game.PlayerInput;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
    public partial class TitleScreenController : global::Skyless.Assets.Code.Skyless.UI.BaseClasses.Controller
    {
        public bool _legacyMode;

        public bool _creditsOpen;

        public bool _continueSelected;

        public bool _firstLoadGameOption;

        public bool _shouldRegenerateWorld;

        public bool _actionOnGoing;

        /// <summary>
        /// Static, so every instance shares one value; null until assigned.
        /// </summary>
        public static string INIT_GAME;

        public static int MAX_SAVE_EXAMPLES;

        public bool _isLoadingGame;

        public bool _onNewGameScreen;

        public bool _onLoadGameScreen;

        /// <summary>
        /// Null until assigned, and invoking it while null throws NullReferenceException.
        /// </summary>
        public Action _alertAction;
    }
}
