/*
 * Shows a titled equipment message with a single Close button, then tears it down when that button
 * is used. Basic stores the slot list and builds the button and message presenters. On close,
 * ActionThenClose hands the stored list to the caller's callback, then asks the presenter to
 * animate out. It passes CleanupClose as that call's completion callback, which unlocks input,
 * resets back-action prevention and removes the backdrop. The slot list lives in a field shared
 * between Basic and the close handler.
 */
using System;
using System.Collections.Generic;
using Priderel.Core;
using Priderel.Core.DataInterfaces;
using Skyless.Assets.Code.Skyless.Game.Data;
using Skyless.Assets.Code.Skyless.Game.Handlers;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using Skyless.Assets.Code.Skyless.UI.Presenters.Generic;
using Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
	/// <summary>
	/// Exposes this managed class to the Il2Cpp runtime as an implementation of
	/// IEquipmentMessageController.
	/// </summary>
	[UnhollowerRuntimeLib.Il2CppImplements(typeof(IEquipmentMessageController))]
	public class EquipmentMessageController : Il2CppSystem.Object
	{
		public EquipmentMessageController(
			IPresenterFactory<IEquipmentMessagePresenter> messageFactory,
			IPresenterFactory<IRemovedEquipmentPresenter> equipmentFactory,
			IPresenterFactory<IMenuButtonPresenter> buttonFactory,
			IQualityRepository qualityRepository,
			IGameState gameState,
			IUIDirector director,
			IRuntimeInputHandler runtimeInputHandler
		) : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<EquipmentMessageController>())
		{
			// Binds this managed instance to the native object created by the base constructor
			// pointer, before any fields are set.
			UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
			_messageFactory = messageFactory;
			_equipmentFactory = equipmentFactory;
			_buttonFactory = buttonFactory;
			_runtimeInputHandler = runtimeInputHandler;
			_qualityRepository = qualityRepository;
			_gameState = gameState;
			_director = director;
		}

		public void Basic(string title, string message, Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Slot>> callBack,
			Il2CppSystem.Collections.Generic.List<Slot> qualityList)
		{
			_qualitiesToBeRemoved = qualityList;
			IEquipmentMessagePresenter equipment = null;

			// The lambda captures the local variable equipment, not its current null value, so at
			// click time it reads the presenter assigned below.
			var action = new MenuButtonAction
			{
				TargetField = "Close",
				CustomCallback = (Action)(() => ActionThenClose(callBack, equipment))
			};

			var buttonPres = _buttonFactory.Get();
			buttonPres.SetData(new IMenuButtonPresenter.Data {Text = "Close", ButtonAction = action});

			equipment = _messageFactory.Get();
			_equipmentMessagePres = equipment;
			_equipmentMessagePres.SetEquipmentMessage(title, message,
				new Il2CppSystem.Collections.Generic.List<IMenuButtonPresenter> {buttonPres});
		}

		private void ActionThenClose(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Slot>> actionToExecute, IEquipmentMessagePresenter equipmentMessagePresenter)
		{
			// Reads the field rather than a parameter, so a second Basic call before closing makes
			// this pass the newer list.
			actionToExecute.Invoke(_qualitiesToBeRemoved);
			// Cleanup is deferred to the presenter, which receives CleanupClose as the callback
			// for its animate-out-and-destroy step.
			equipmentMessagePresenter.AnimateOutAndDestroy((Action)CleanupClose);
		}

		private void CleanupClose()
		{
			_runtimeInputHandler.ControlsLockedOut(false);
			_runtimeInputHandler.PreventBackAction(_wasPreviouslyPreventingBackAction);
			_director.RemoveBlackDrop();
		}

		private readonly IPresenterFactory<IEquipmentMessagePresenter> _messageFactory;
		private readonly IPresenterFactory<IRemovedEquipmentPresenter> _equipmentFactory;
		private readonly IPresenterFactory<IMenuButtonPresenter> _buttonFactory;
		private readonly IRuntimeInputHandler _runtimeInputHandler;
		private readonly IQualityRepository _qualityRepository;
		private readonly IGameState _gameState;

		private IUIDirector _director;
		private IEquipmentMessagePresenter _equipmentMessagePres;
		private Il2CppSystem.Collections.Generic.List<Slot> _qualitiesToBeRemoved;

		/// <summary>
		/// Value handed to PreventBackAction when the message closes.
		/// </summary>
		private bool _wasPreviouslyPreventingBackAction;
	}
}
