using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    public partial class ShopPresenter : global::Skyless.Assets.Code.Skyless.UI.BaseClasses.PanelPresenter
    {
        /// <summary>
        /// HideFromIl2Cpp keeps each member out of the type's IL2CPP registration, so managed-only
        /// types such as these interfaces can be used without being exposed to the native runtime.
        /// </summary>
        [HideFromIl2Cpp]
        public Button SellingResetBtn { get; set; }
        [HideFromIl2Cpp]
        public GameObject Buttons { get; set; }
        [HideFromIl2Cpp]
        public GameObject Flippers { get; set; }
        [HideFromIl2Cpp]
        public global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IFlipperPresenter BuyingSellingFlipperPresenter { get; set; }
        [HideFromIl2Cpp]
        public global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IFlipperPresenter HoldBankFlipperPresenter { get; set; }
        [HideFromIl2Cpp]
        public global::Skyless.Assets.Code.Skyless.Game.Services.IGameState _gameState { get; set; }
        [HideFromIl2Cpp]
        public global::Skyless.Assets.Code.Skyless.Game.PlayerInput.IPlayerInput _playerInput { get; set; }
        [HideFromIl2Cpp]
        public global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService _characterService { get; set; }
        [HideFromIl2Cpp]
        public global::Skyless.Assets.Code.Skyless.Game.Services.IControllerService _controllerService { get; set; }
        [HideFromIl2Cpp]
        public IUIDirector _uiDirector { get; set; }
        [HideFromIl2Cpp]
        public bool _hasBeenSetup { get; set; }
        [HideFromIl2Cpp]
        public bool _buy { get; set; }
        [HideFromIl2Cpp]
        public bool _toHold { get; set; }
        /// <summary>
        /// These delegates are Il2CppSystem.Action rather than System.Action, so they live on the
        /// IL2CPP side and must be built as Il2Cpp delegates.
        /// </summary>
        [HideFromIl2Cpp]
        public Il2CppSystem.Action _buyButtonToggle { get; set; }
        [HideFromIl2Cpp]
        public Il2CppSystem.Action _sellButtonToggle { get; set; }
        /// <summary>
        /// Holds Il2CppSystem.IDisposable objects, not managed System.IDisposable ones; managed
        /// disposables cannot be added directly.
        /// </summary>
        [HideFromIl2Cpp]
        public Il2CppSystem.Collections.Generic.IList<Il2CppSystem.IDisposable> _disposables { get; set; }

        [HideFromIl2Cpp]
        public RectTransform _panelRect { get; set; }
        [HideFromIl2Cpp]
        public ScrollRect _scrollRect { get; set; }
        [HideFromIl2Cpp]
        public float _itemHeight { get; set; }
        [HideFromIl2Cpp]
        public bool _heightStored { get; set; }
        [HideFromIl2Cpp]
        public bool _beginScrollCheck { get; set; }
        [HideFromIl2Cpp]
        public bool _isOpen { get; set; }
        [HideFromIl2Cpp]
        public Il2CppSystem.Collections.Generic.List<IAvailabilityPresenter> _itemButtons { get; set; }
        [HideFromIl2Cpp]
        public bool _shouldAutoScroll { get; set; }
        [HideFromIl2Cpp]
        public bool _bankAvailable { get; set; }
        /// <summary>
        /// Getter-only static with no setter, so the value cannot be reassigned through this
        /// property and is shared by every instance.
        /// </summary>
        [HideFromIl2Cpp]
        public static float LERP_TIME { get; }
        [HideFromIl2Cpp]
        public int _currBtnIndex { get; set; }
        [HideFromIl2Cpp]
        public float _verticalPosition { get; set; }
        /// <summary>
        /// Also getter-only and static, unlike the per-instance _cooldown below it.
        /// </summary>
        [HideFromIl2Cpp]
        public static float COOLDOWN { get; }
        [HideFromIl2Cpp]
        public float _cooldown { get; set; }
        [HideFromIl2Cpp]
        public static float Deadzone { get; }
    }
}
