/*
 * Declares state fields for the partial ShopPresenter: Il2Cpp delegates, two hold counts and the
 * selected availability presenter.
 */
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using System;
using Skyless.Assets.Code.Skyless.Game.PlayerInput;
using Il2CppSystem;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops;

public partial class ShopPresenter : PanelPresenter
{
    /// <summary>
    /// Qualified with Il2CppSystem because System is also imported, so a bare Func would be
    /// ambiguous.
    /// </summary>
    public Il2CppSystem.Func<bool> _canProcessInput;

    public Il2CppSystem.Func<bool, bool> _validTransactionCheck;

    public int _maxHold;

    public int _occupiedHold;

    public Il2CppSystem.Action _resetItems;

    private IAvailabilityPresenter _currentlySelected;
}
