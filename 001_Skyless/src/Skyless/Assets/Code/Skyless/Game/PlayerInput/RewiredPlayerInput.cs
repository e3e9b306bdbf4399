/*
 * Turns Rewired input for player 0 into UniRx streams of ControlVelocity values. The constructor
 * registers four Rewired delegates in the Update loop. Each button handler asks GetInput for one
 * ControlOption and pushes any non-none result into a Subject, which a public property exposes as
 * a read-only observable. EnableInput sets the enabled flag and replays the current non-none
 * inputs through WhenUpdate, while DisableInput only clears the flag. TryControllerMaps writes the
 * supported controller types and each joystick's map elements to the logger.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Rewired;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.Utilities.Logging;
using UniRx;

namespace Skyless.Assets.Code.Skyless.Game.PlayerInput
{
	[UnhollowerRuntimeLib.Il2CppImplements(typeof(IPlayerInput))]
	public partial class RewiredPlayerInput : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object from its pointer; this path runs none of the Rewired
		/// setup, so it registers no delegates.
		/// </summary>
		public RewiredPlayerInput(IntPtr pointer) : base(pointer) { }

		public RewiredPlayerInput(ILogger logger, IGameState gameState) : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<RewiredPlayerInput>())
		{
			// Runs the injected-class setup for this managed instance before any field is
			// assigned.
			UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
			this._logger = logger;
			this._gameState = gameState;
			this._player = ReInput.players.GetPlayer(RewiredPlayerInput.RE_WIRED_PLAYER_ID);
			// Axis activity is routed to a handler with an empty body, so axis movement produces
			// no stream output here.
			this._player.AddInputEventDelegate(delegate(InputActionEventData data)
			{
				this.OnAxisActive(data);
			}, UpdateLoopType.Update, InputActionEventType.AxisActive);
			this._player.AddInputEventDelegate(delegate(InputActionEventData data)
			{
				this.OnButtonPressed(data);
			}, UpdateLoopType.Update, InputActionEventType.ButtonJustPressed);
			this._player.AddInputEventDelegate(delegate(InputActionEventData data)
			{
				this.OnButtonReleased(data);
			}, UpdateLoopType.Update, InputActionEventType.ButtonJustReleased);
			this._player.AddInputEventDelegate(delegate(InputActionEventData data)
			{
				// Rewired raises ButtonPressed on every update while a button stays down, so
				// WhenKeyHeld can emit once per frame.
				this.OnButtonHeld(data);
			}, UpdateLoopType.Update, InputActionEventType.ButtonPressed);
		}

		private void OnAxisActive(InputActionEventData data)
		{
		}

		private void OnButtonHeld(InputActionEventData data)
		{
			ControlVelocity controlVelocity = this.GetInput(ControlOption.Held);
			if (!controlVelocity.IsNone())
			{
				this._whenKeyHeldDown.OnNext(controlVelocity);
			}
		}

		private void OnButtonPressed(InputActionEventData data)
		{
			string actionName = data.actionName;
			UnityEngine.Debug.Log(actionName);
			ControlVelocity controlVelocity = this.GetInput(ControlOption.Pressed);
			if (!controlVelocity.IsNone())
			{
				this._whenKeyDown.OnNext(controlVelocity);
			}
			// A press also checks the InverseHeld option, so WhenKeyUp can emit during a button
			// press as well as on release.
			ControlVelocity controlVelocity2 = this.GetInput(ControlOption.InverseHeld);
			if (!controlVelocity2.IsNone())
			{
				this._whenKeyUp.OnNext(controlVelocity2);
			}
		}

		private void OnButtonReleased(InputActionEventData data)
		{
			ControlVelocity controlVelocity = this.GetInput(ControlOption.InverseHeld);
			if (!controlVelocity.IsNone())
			{
				this._whenKeyUp.OnNext(controlVelocity);
			}
		}

		public Il2CppSystem.IObservable<ControlVelocity> WhenUpdate
		{
			get
			{
				// AsObservable hides the Subject, so subscribers can listen but cannot call OnNext
				// themselves.
				return this._whenUpdate.Cast<Il2CppSystem.IObservable<ControlVelocity>>().AsObservable<ControlVelocity>();
			}
		}

		public Il2CppSystem.IObservable<ControlVelocity> WhenKeyHeld
		{
			get
			{
				return this._whenKeyHeldDown.Cast<Il2CppSystem.IObservable<ControlVelocity>>().AsObservable<ControlVelocity>();
			}
		}

		public Il2CppSystem.IObservable<ControlVelocity> WhenKeyDown
		{
			get
			{
				return this._whenKeyDown.Cast<Il2CppSystem.IObservable<ControlVelocity>>().AsObservable<ControlVelocity>();
			}
		}

		public Il2CppSystem.IObservable<ControlVelocity> WhenKeyUp
		{
			get
			{
				return this._whenKeyUp.Cast<Il2CppSystem.IObservable<ControlVelocity>>().AsObservable<ControlVelocity>();
			}
		}

		public IEnumerable<ControlVelocity> GetAll()
		{
			// Covers every ControlOption value, and nothing is evaluated yet: the GetInput calls
			// run only when the result is enumerated.
			IEnumerable<ControlOption> options = Enum.GetValues(typeof(ControlOption)).Cast<ControlOption>();
			IEnumerable<ControlVelocity> list = options.Select((ControlOption option) => this.GetInput(option));
			return list.Where((ControlVelocity x) => !x.IsNone());
		}

		public void EnableInput()
		{
			this._inputEnabled = true;
			// ToList runs the lazy query once, so all the values pushed below come from a single
			// pass.
			List<ControlVelocity> list = this.GetAll().ToList<ControlVelocity>();
			foreach (ControlVelocity controlVelocity in list)
			{
				this._whenUpdate.OnNext(controlVelocity);
			}
		}

		public void DisableInput()
		{
			this._inputEnabled = false;
		}

		public bool IsEnabled()
		{
			return this._inputEnabled;
		}

		public List<string> TryControllerMaps()
		{
			List<string> list = new List<string>();
			foreach (ControllerType controllerType in this._player.controllers.SupportedControllerTypes.ToList<ControllerType>())
			{
				list.Add(Enum.GetName(typeof(ControllerType), controllerType));
			}
			// Joins the type names with commas, for example "Keyboard, Mouse, Joystick".
			this._logger.Critical(string.Join(", ", list));
			foreach (Joystick joystick in this._player.controllers.Joysticks)
			{
				this._logger.Critical(joystick.name);
				this._logger.Critical(joystick.hardwareName);
				int mapIndex = 0;
				// mapIndex starts again at zero for each joystick, so each logged index is a
				// position within that joystick's own maps.
				foreach (ControllerMap controllerMap in this._player.controllers.maps.GetMaps(ControllerType.Joystick, joystick.id))
				{
					this._logger.Critical(mapIndex.ToString());
					int num = 0;
					foreach (ActionElementMap actionElementMap in controllerMap.AllMaps)
					{
						// Each line holds the element name, a tab, and the element's position
						// within the current map.
						this._logger.Critical(actionElementMap.elementIdentifierName + "\t" + num);
						num++;
					}
					mapIndex++;
				}
			}
			// Only the controller type names are returned; the joystick and map details go to the
			// logger only.
			return list;
		}

		public const float VELOCITY_BUTTON_PRESS = 1f;

		private readonly IGameState _gameState;

		private const int RE_WIRED_PLAYER_ID = 0;

		private readonly ILogger _logger;

		private global::Rewired.Player _player;

		private Subject<ControlVelocity> _whenUpdate = new Subject<ControlVelocity>();

		private Subject<ControlVelocity> _whenKeyHeldDown = new Subject<ControlVelocity>();

		private Subject<ControlVelocity> _whenKeyDown = new Subject<ControlVelocity>();

		private Subject<ControlVelocity> _whenKeyUp = new Subject<ControlVelocity>();

		/// <summary>
		/// Starts as true, so input counts as enabled before EnableInput is ever called.
		/// </summary>
		private bool _inputEnabled = true;
	}
}
