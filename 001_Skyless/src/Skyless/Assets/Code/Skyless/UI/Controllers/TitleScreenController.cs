/*
 * Lets callers hand this title screen controller the death interstitial controller through a
 * write-only, overridable property that stores it in _deathController.
 */
using System;
using System.Collections.Generic;
using Priderel.Core.DataInterfaces;
using Priderel.Core.Provider;
using Skyless.Assets.Code.Skyless.Audio.Interfaces;
using Skyless.Assets.Code.Skyless.Game;
using Skyless.Assets.Code.Skyless.Game.Config;
using Skyless.Assets.Code.Skyless.Game.Data;
using Skyless.Assets.Code.Skyless.Game.Handlers;
using Skyless.Assets.Code.Skyless.Game.PlayerInput;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation;
using Skyless.Assets.Code.Skyless.UI.Presenters.Generic;
using Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen;
using UniRx;
using Action = System.Action;


namespace Skyless.Assets.Code.Skyless.UI.Controllers;

public partial class TitleScreenController : Controller
{
    /// <summary>
    /// With only a setter, the death controller can be assigned here but never read back through
    /// this property.
    /// </summary>
    public virtual IDeathInterstitialController DeathController
    {
        // Stores the value as given with no null check, so assigning null clears the stored
        // reference.
        set => _deathController = value;
    }
}
