/*
 * Acts as the game's top-level UI controller: it hands its panel roots to IUIDirector callers and
 * runs panel layout, screen fades, the ambience icon swap, the saving indicator and gamepad
 * prompts. StorePanel attaches panel presenters to the side or main container and records them in
 * _areaPanels. ClearGivenPanel disables or destroys them and resets the layout animator, and
 * PanelsEmpty decides when interaction prompts may show again. Preference listeners registered in
 * OnLoadingScreenFinished are held in _disposables until Dispose or Clean releases them. Each
 * frame, LateUpdate and Update refresh the swap-panel patch and switch the header between button
 * prompts and arrows.
 */
using System;
using System.Collections;
using DG.Tweening;
using Rewired;
using Rewired.Integration.UnityUI;
using Skyless.Assets.Code.DirectorsCutUtilities;
using Skyless.Assets.Code.Skyless.Core;
using Skyless.Assets.Code.Skyless.Game;
using Skyless.Assets.Code.Skyless.Gog;
using Skyless.Assets.Code.Skyless.Utility;
using Skyless.Assets.Code.Skyless.Utility.Audio;
using Skyless.Assets.Code.Skyless.Utility.Gamepad;
using Skyless.Assets.Code.Skyless.Utility.Input;
using Skyless.Assets.Code.Skyless.Utility.System;
using Skyless.Utility;
using Skyless.Utility.GameData;
using Skyless.Utility.Gamepad;
using Skyless.Utility.Input;
using Skyless.Utility.System;
using Skyless.Utility.UI.Components.SimpleList;
using TMPro;
using UniRx;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Zenject;

namespace Skyless.Assets.Code.Skyless.UI
{
	public partial class UIDirector : MonoBehaviour, IUIDirector
	{
		/// <summary>
		/// Each explicit interface member forwards to the same-named member of this class, so a
		/// caller holding only an IUIDirector reaches the same objects; only this property and
		/// GamepadTipsRoot also accept assignment.
		/// </summary>
		CanvasGroup IUIDirector.MainPanelCanvasGroup
		{
			get
			{
				return this.MainPanelCanvasGroup;
			}
			set
			{
				this.MainPanelCanvasGroup = value;
			}
		}

		Transform IUIDirector.Trans
		{
			get
			{
				return this.Trans;
			}
		}

		RectTransform IUIDirector.HUD
		{
			get
			{
				return this.HUD;
			}
		}

		RectTransform IUIDirector.Footer
		{
			get
			{
				return this.Footer;
			}
		}

		RectTransform IUIDirector.Toolbar
		{
			get
			{
				return this.Toolbar;
			}
		}

		RectTransform IUIDirector.Creation
		{
			get
			{
				return this.Creation;
			}
		}

		RectTransform IUIDirector.TitleScreen
		{
			get
			{
				return this.TitleScreen;
			}
		}

		RectTransform IUIDirector.Interaction
		{
			get
			{
				return this.Interaction;
			}
		}

		RectTransform IUIDirector.RadialMenu
		{
			get
			{
				return this.RadialMenu;
			}
		}

		RectTransform IUIDirector.Chart
		{
			get
			{
				return this.Chart;
			}
		}

		RectTransform IUIDirector.Modal
		{
			get
			{
				return this.Modal;
			}
		}

		RectTransform IUIDirector.Tooltip
		{
			get
			{
				return this.Tooltip;
			}
		}

		RectTransform IUIDirector.Notifications
		{
			get
			{
				return this.Notifications;
			}
		}

		RectTransform IUIDirector.TutorialPopup
		{
			get
			{
				return this.TutorialPopup;
			}
		}

		/// <summary>
		/// Also writable from inside this class: UpdateSavingIndicator looks the root up again
		/// under HUD, which replaces any value assigned here.
		/// </summary>
		RectTransform IUIDirector.GamepadTipsRoot
		{
			get
			{
				return this.GamepadTipsRoot;
			}
			set
			{
				this.GamepadTipsRoot = value;
			}
		}

		RectTransform IUIDirector.MainPanel
		{
			get
			{
				return this.MainPanel;
			}
		}

		RectTransform IUIDirector.SidePanelContainer
		{
			get
			{
				return this.SidePanelContainer;
			}
		}

		RectTransform IUIDirector.SidePanel
		{
			get
			{
				return this.SidePanel;
			}
		}

		ControllerPrompts IUIDirector.SidePanelControllerPromptsBar
		{
			get
			{
				return this.SidePanelControllerPromptsBar;
			}
		}

		RectTransform IUIDirector.AreaInterfaceContainer
		{
			get
			{
				return this.AreaInterfaceContainer;
			}
		}

		RectTransform IUIDirector.UserReporting
		{
			get
			{
				return this.UserReporting;
			}
		}

		Button IUIDirector.HeaderExitButton
		{
			get
			{
				return this.HeaderExitButton;
			}
		}

		TextMeshProUGUI IUIDirector.HeaderTitleTextMesh
		{
			get
			{
				return this.HeaderTitleTextMesh;
			}
		}

		private void Start()
		{
			// HUD visibility here depends only on whether the controller service reports the UI
			// open; the ShowHud preference is applied later, by its change handler.
			this.HUD.gameObject.SetActive(this._controllerService.UIOpen);
			this.gameObject.SetActive(true);
			// The trigger is set while the art panel is still active, and then the panel is hidden
			// until OnInCharacterProgressionChange shows it.
			this.ArtPanelAnimator.SetTrigger("Animate");
			this.ArtPanelAnimator.gameObject.SetActive(false);
		}

		private void OnLoadingScreenFinished()
		{
			// Each subscription's IDisposable goes into _disposables so Dispose can remove all of
			// them; every call to this method adds another full set of handlers.
			this._disposables.Add(this._preferences.AddOnChanged<bool>(PreferenceKey.ShowInteractionPrompts, delegate(bool val)
			{
				// The preference is applied only while neither container holds a panel; with a
				// panel open the change is ignored here, and ClearGivenPanel reapplies it once the
				// panels are empty.
				if (this.PanelsEmpty())
				{
					this.Interaction.gameObject.SetActive(val);
				}
			}));
			this._disposables.Add(this._preferences.AddOnChanged<bool>(PreferenceKey.ShowHud, delegate(bool val)
			{
				// The HUD needs both an open UI and the preference; turning the preference on
				// while the UI is closed keeps it hidden.
				this.HUD.gameObject.SetActive(this._controllerService.UIOpen && val);
			}));
			this._disposables.Add(this._preferences.AddOnChanged<bool>(PreferenceKey.ShowSavingIndicator, delegate(bool val)
			{
				this.SavingIndicator.gameObject.SetActive(this._controllerService.UIOpen && val);
			}));
			this._disposables.Add(this._preferences.AddOnChanged<bool>(PreferenceKey.ShowTutorials, delegate(bool val)
			{
				this.TutorialPopup.gameObject.SetActive(val);
			}));
		}

		/// <summary>
		/// Returns the director to its default state: it releases the preference listeners, resets
		/// both animators, restores full main-panel alpha, destroys every panel, calls Finish on
		/// each tween runner and fixes the visibility of the HUD, gamepad tips and interaction
		/// prompts.
		/// </summary>
		public void Clean()
		{
			this.Dispose();
			this.PanelAnimator.SetTrigger(UIDirector.ANIM_DEFAULT_LAYOUT);
			this.AmbienceAnimator.SetTrigger(UIDirector.ANIM_DEFAULT_LAYOUT);
			this.MainPanelCanvasGroup.alpha = 1f;
			// With PanelOrder.All and destroy true, every child of both containers is destroyed
			// and _areaPanels is emptied.
			this.ClearGivenPanel(PanelOrder.All, true);
			this._fadeMainPanelIn.Finish();
			this._fadeMainPanelOut.Finish();
			this._slideSidePanelIn.Finish();
			this._defaultLayout.Finish();
			this.HUD.gameObject.SetActive(true);
			this.GamepadTipsRoot.gameObject.SetActive(false);
			this.Interaction.gameObject.SetActive(false);
			base.gameObject.SetActive(true);
		}

		private void Dispose()
		{
			foreach (IDisposable disposable in this._disposables)
			{
				disposable.Try(delegate(IDisposable d)
				{
					d.Dispose();
				});
			}
			// Clearing the list afterwards means a later Dispose or Clean does not dispose the
			// same objects a second time.
			this._disposables.Clear();
		}

		/// <summary>
		/// A positive horizontal navigation value triggers the right header arrow and a negative
		/// one the left; a value of exactly zero does nothing.
		/// </summary>
		private void OnGamepadScroll(ControlVelocity val)
		{
			if (val.NavigationMove.x > 0f)
			{
				this.HeaderArrowButtonRight.Invoke();
			}
			else if (val.NavigationMove.x < 0f)
			{
				this.HeaderArrowButtonLeft.Invoke();
			}
		}

		/// <summary>
		/// Compares the safe-area aspect ratio with the configured maximum W:H. With 16:9 and a
		/// 1440x1080 safe area, 1.333 &lt; 1.778 takes the first branch. In that branch the HUD
		/// keeps a centred pivot and full screen height, and the gamepad tips pivot moves right by
		/// a third.
		/// </summary>
		public void AspectRatioUpdate()
		{
			Rect safeArea = Screen.safeArea;
			int h = this._config.Settings.MaximumAspectRatioH;
			int w = this._config.Settings.MaximumAspectRatioW;
			float num = safeArea.width / safeArea.height;
			Vector2 pivot = new Vector2(0.5f, 0.5f);
			Vector2 sizeDelta = new Vector2(0f, 0f);
			if (num < (float)w / (float)h)
			{
				this.HUD.pivot = pivot;
				this.HUD.sizeDelta = new Vector2(0f, Screen.height);
				float num2 = 1f / 3f;
				this.GamepadTipsRoot.sizeDelta = this.HUD.sizeDelta;
				this.GamepadTipsRoot.pivot = pivot + new Vector2(num2, 0f);
				this.AreaInterfaceContainer.pivot = pivot;
				this.AreaInterfaceContainer.sizeDelta = sizeDelta;
			}
			else
			{
				// Wider screens take this branch. For 16:9 on 2560 px width the pivot y is
				// 9/16*0.5 = 0.28125 and the height is 9/16*2560 = 1440; the tips pivot y at 1080
				// px height is 0.108.
				this.HUD.pivot = new Vector2(0.5f, (float)h / (float)w * 0.5f);
				float num3 = (float)h / (float)w * (float)Screen.width;
				this.HUD.sizeDelta = new Vector2(0f, num3);
				this.GamepadTipsRoot.sizeDelta = this.HUD.sizeDelta;
				this.GamepadTipsRoot.pivot = new Vector2(0.5f, (float)Screen.height * 0.0001f);
				// AreaInterfaceContainer gets the same centred pivot and zero size delta in both
				// branches.
				this.AreaInterfaceContainer.pivot = pivot;
				this.AreaInterfaceContainer.sizeDelta = sizeDelta;
			}
		}

		private void Awake()
		{
			// Horizontal scroll from the side panel's prompt bar is routed to the header arrow
			// buttons through OnGamepadScroll.
			this.SidePanelControllerPromptsBar.HandleScroll += this.OnGamepadScroll;
			this.SavingIndicator.gameObject.SetActive(false);
			this.GamepadTipsRoot.gameObject.SetActive(false);
			// On keyboard the gamepad tips stay hidden. Otherwise they show if ShowHud is on, and
			// failing that if ShowTutorials is on.
			if (this._controllerService.GetCurrentControllerDeviceType() == ControllerDeviceTypes.Keyboard)
			{
				this.GamepadTipsRoot.gameObject.SetActive(false);
			}
			else if (this._preferences.GetBoolPreference(PreferenceKey.ShowHud))
			{
				this.GamepadTipsRoot.gameObject.SetActive(this._preferences.GetBoolPreference(PreferenceKey.ShowHud));
			}
			else if (this._preferences.GetBoolPreference(PreferenceKey.ShowTutorials))
			{
				this.GamepadTipsRoot.gameObject.SetActive(true);
			}
			else
			{
				this.GamepadTipsRoot.gameObject.SetActive(false);
			}
			// Both header prompts are bound to this player's input so they display that player's
			// TabLeft and TabRight bindings.
			this.RightHandPanelHeaderLeftPrompt.targetPlayer = this._playerInput;
			this.RightHandPanelHeaderLeftPrompt.SetForAction(ControlButton.TabLeft);
			this.RightHandPanelHeaderRightPrompt.targetPlayer = this._playerInput;
			this.RightHandPanelHeaderRightPrompt.SetForAction(ControlButton.TabRight);
		}

		private void LateUpdate()
		{
			// The swap-panel patch is refreshed before the header prompt state so both reflect the
			// same frame.
			this.UpdateGamepadSwapPanelPatch();
			// Stick input with squared length under 0.001 (length under about 0.032) counts as
			// idle. Once input stops, the timer climbs from 0, and prompts show until it passes
			// 0.2 s. Arrows then take over, and the clamp holds the timer at 0.25 so they stay
			// shown.
			if (this._runtimeInputHandler.GetLastXboxInput().Normalized.sqrMagnitude < 0.001f)
			{
				this._rightStickNavigationTimer = Mathf.Clamp(this._rightStickNavigationTimer + Time.deltaTime, 0f, 0.25f);
				this.RightHandPanelHeaderRootPrompts.SetActive(this._rightStickNavigationTimer <= 0.2f);
				this.RightHandPanelHeaderRootArrows.SetActive(this._rightStickNavigationTimer > 0.2f);
			}
			else
			{
				// Any stick movement resets the timer and shows the arrows immediately.
				this._rightStickNavigationTimer = 0f;
				this.RightHandPanelHeaderRootPrompts.SetActive(false);
				this.RightHandPanelHeaderRootArrows.SetActive(true);
			}
		}

		public GogGalaxyManager ReturnGalaxyManager()
		{
			return this._gogManager;
		}

		public void PassGalaxyManager(GogGalaxyManager gogManager)
		{
			this._gogManager = gogManager;
		}

		public void MainPanelOpened(bool multiPanels)
		{
			this.PanelAnimator.SetBool("Multi Panel", multiPanels);
		}

		public void SidePanelOpened(bool singlePanel)
		{
			this.PanelAnimator.SetBool("Single Panel", singlePanel);
		}

		/// <summary>
		/// If the director object was inactive it is turned on and reset to the default layout
		/// first. The contents are moved to last sibling so they draw above their siblings, and
		/// then the fade-in is queued and played.
		/// </summary>
		public void OnMainPanelActivated()
		{
			if (!base.gameObject.activeSelf)
			{
				base.gameObject.SetActive(true);
				this.PanelAnimator.SetTrigger(UIDirector.ANIM_DEFAULT_LAYOUT);
			}
			this.MainPanelOpened(true);
			this._mainPanelContents.transform.SetAsLastSibling();
			this._fadeMainPanelIn.Enqueue<CanvasGroup>(this.MainPanelCanvasGroup, new TweenSequenceRunner<CanvasGroup>.ITweenFactory(this._mainPanelContents), null, null, null);
			this._fadeMainPanelIn.Play();
		}

		public void OnSidePanelActivated()
		{
		}

		public void Update()
		{
			// The patch is read into a local and null-checked before its per-frame update, since
			// LateUpdate may hide it.
			GamepadSwapPanelPatch gamepadSwapPanelPatch = this.GamepadSwapPanelPatch;
			if (gamepadSwapPanelPatch != null)
			{
				gamepadSwapPanelPatch.UpdateGamepadSwapPanel();
			}
		}

		public void PlaySelectSound()
		{
			this._sfxService.PlaySelect();
		}

		/// <summary>
		/// Fades to black over dur, waits dur in unscaled time, runs midpoint, then fades back over
		/// dur. With dur 0.5, midpoint runs at about 0.5 s and the screen is clear again at about
		/// 1.0 s.
		/// </summary>
		public void Crossfade(float dur, Action midpoint)
		{
			base.StartCoroutine(this.Fade(dur, midpoint));
		}

		private IEnumerator Fade(float dur, Action midpoint)
		{
			this.FadeToBlack(dur, null);
			// The wait uses real time, so the crossfade still advances when Time.timeScale is
			// zero.
			yield return new WaitForSecondsRealtime(dur);
			if (midpoint != null)
			{
				midpoint();
			}
			this.FadeDown(dur, null);
			yield break;
		}

		public void FadeToBlack(float duration, Action nextStep = null)
		{
			base.StartCoroutine(this.FadeBlack(duration, nextStep));
		}

		private IEnumerator FadeBlack(float duration, Action nextStep)
		{
			// The fader is activated before fading so the coroutine animates a visible object;
			// nextStep runs only after FadeOut's enumerator has finished.
			this.Fader.gameObject.SetActive(true);
			yield return this.Fader.FadeOut(false, duration);
			if (nextStep != null)
			{
				nextStep();
			}
			yield break;
		}

		public void FadeDown(float duration, Action nextStep = null)
		{
			base.StartCoroutine(this.FadeDownE(duration, nextStep));
		}

		private IEnumerator FadeDownE(float duration, Action nextStep)
		{
			yield return this.Fader.FadeIn(false, duration);
			// The fader is deactivated after FadeIn finishes so it no longer covers the UI.
			this.Fader.gameObject.SetActive(false);
			if (nextStep != null)
			{
				nextStep();
			}
			yield break;
		}

		private IEnumerator WaitforScenes(Action nextStep)
		{
			// Polls Unity's Application.isLoadingLevel at the end of each frame, and runs nextStep
			// once no level is loading.
			while (Application.isLoadingLevel)
			{
				yield return new WaitForEndOfFrame();
			}
			if (nextStep != null)
			{
				nextStep();
			}
			yield break;
		}

		public Action ReturnSecondaryBackAction(Action backAction)
		{
			// The returned action always runs Clean; backAction does not change the result.
			return new Action(this.Clean);
		}

		public bool PanelsEmpty()
		{
			// Returns true only when both the side and the main container have zero children;
			// disabled presenters still count as children.
			return this._sidePanelContents.Container.childCount <= 0 && this._mainPanelContents.Container.childCount <= 0;
		}

		public void ClearPassedPanel(PanelOrder panel)
		{
			this.ClearGivenPanel(panel, false);
		}

		/// <summary>
		/// PanelOrder.All affects every recorded presenter, while any other order affects only the
		/// first match. Afterwards the open-panel animator flags of active containers are cleared,
		/// and interaction prompts are restored from preference if both containers are empty. The
		/// layout is then reset.
		/// </summary>
		public void ClearGivenPanel(PanelOrder panel, bool destroy)
		{
			if (panel != PanelOrder.All)
			{
				// Only the first presenter matching the order is affected. When destroy is true it
				// is destroyed and removed from the list; otherwise it is disabled.
				foreach (IPanelPresenter panelPresenter in this._areaPanels)
				{
					if (panelPresenter.Panel != panel)
					{
						continue;
					}
					if (destroy)
					{
						UnityEngine.Object.Destroy((panelPresenter as Component).gameObject);
						// The break straight after Remove stops the foreach from continuing over a
						// list that was just modified.
						this._areaPanels.Remove(panelPresenter);
					}
					else
					{
						panelPresenter.PanelEnabled = false;
					}
					break;
				}
			}
			else if (destroy)
			{
				this._mainPanelContents.DestroyChildrenWithOption((Transform child) => true);
				this._sidePanelContents.DestroyChildrenWithOption((Transform child) => true);
				this._areaPanels.Clear();
			}
			else
			{
				foreach (IPanelPresenter panelPresenter2 in this._areaPanels)
				{
					panelPresenter2.PanelEnabled = false;
				}
			}
			if (this._mainPanelContents.gameObject.activeSelf)
			{
				this.MainPanelOpened(false);
			}
			if (this._sidePanelContents.gameObject.activeSelf)
			{
				this.SidePanelOpened(false);
			}
			if (this.PanelsEmpty())
			{
				this.Interaction.gameObject.SetActive(this._preferences.GetBoolPreference(PreferenceKey.ShowInteractionPrompts));
			}
			this.PanelAnimator.SetTrigger(UIDirector.ANIM_DEFAULT_LAYOUT);
		}

		public void StorePanel(IPanelPresenter panel, PanelOrder order)
		{
			// Left goes to the side container, and Right or Center to the main container; any
			// other order is recorded in _areaPanels but not attached.
			if (order != PanelOrder.Left)
			{
				if (order == PanelOrder.Right || order == PanelOrder.Center)
				{
					this._mainPanelContents.AttachChild<IPanelPresenter>(panel);
				}
			}
			else
			{
				this._sidePanelContents.AttachChild<IPanelPresenter>(panel);
			}
			this.Interaction.gameObject.SetActive(false);
			this._areaPanels.Add(panel);
			// The animator trigger is the string form of the panel's Transition value, so each
			// transition needs a trigger of that exact name.
			this.PanelAnimator.SetTrigger(panel.Transition.AsString<PanelTransition>());
		}

		public void SetBackground(Sprite image)
		{
			this.AmbienceBackground.sprite = image;
		}

		public void SetImages(Sprite background, Sprite icon)
		{
			this.AmbienceBackgroundTwo.sprite = background;
			this.AmbienceIconTwo.sprite = icon;
		}

		/// <summary>
		/// _foregroundVisible, which EndOfIconIn flips, decides whether the second background and
		/// icon layer is shown and which icon is staged as the next one.
		/// </summary>
		public void ChangeIcons()
		{
			if (this._foregroundVisible)
			{
				this.AmbienceBackgroundTwo.gameObject.SetActive(true);
				this.AmbienceIconTwo.gameObject.SetActive(true);
				this._nextAmbienceBackgroundIcon = this.AmbienceIconTwo.sprite;
			}
			else
			{
				this.AmbienceBackgroundTwo.gameObject.SetActive(false);
				this.AmbienceIconTwo.gameObject.SetActive(false);
				this._nextAmbienceBackgroundIcon = this.AmbienceIcon.sprite;
			}
			this.AmbienceAnimator.SetTrigger("Change Transition");
		}

		public void ResetIconStates()
		{
			// Only the visibility flags are reset; _lateFgVisible and _lateBgVisible keep their
			// values.
			this._backgroundVisible = false;
			this._foregroundVisible = false;
		}

		public void EndOfIconIn()
		{
			this._foregroundVisible = !this._foregroundVisible;
			this._lateFgVisible = true;
		}

		public void EndOfIconOut()
		{
			this._backgroundVisible = !this._backgroundVisible;
			this._lateBgVisible = true;
		}

		public void AmbientBackgroundChangeIcons()
		{
			// The second background becomes the main background, and the second icon is staged
			// before the transition trigger fires.
			this.AmbienceBackground.sprite = this.AmbienceBackgroundTwo.sprite;
			this._nextAmbienceIcon = this.AmbienceIconTwo.sprite;
			this.AmbienceAnimator.SetTrigger("Change Transition");
		}

		public void AmbientBackgroundResetIconStates()
		{
			this.AmbienceBackgroundTwo.gameObject.SetActive(false);
			this.AmbienceIconTwo.gameObject.SetActive(false);
			// These flags drive GetHeaderArrowKey, so after this reset it falls back to checking
			// the main container.
			this._sidePanelVisible = false;
			this._sidePanelFocusedMoreRecentlyThanMainPanel = false;
		}

		/// <summary>
		/// With the side panel visible, the side panel's more recent focus picks PanelLeft, and
		/// otherwise PanelRight. Without a visible side panel, PanelLeft is chosen when the main
		/// container has children. The left argument does not affect the choice.
		/// </summary>
		public Button GetHeaderArrowKey(bool left)
		{
			Button result;
			if (this._sidePanelVisible)
			{
				Button button;
				if (this._sidePanelFocusedMoreRecentlyThanMainPanel)
				{
					IDirector director = Skyless.Singleton.Director;
					ControlButton action = ControlButton.PanelLeft;
					button = director.ControllerButtonForAction(action);
				}
				else
				{
					IDirector director2 = Skyless.Singleton.Director;
					ControlButton action = ControlButton.PanelRight;
					button = director2.ControllerButtonForAction(action);
				}
				result = button;
			}
			else
			{
				Button button;
				if (this._mainPanelContents.transform.childCount > 0)
				{
					IDirector director3 = Skyless.Singleton.Director;
					ControlButton action = ControlButton.PanelLeft;
					button = director3.ControllerButtonForAction(action);
				}
				else
				{
					IDirector director4 = Skyless.Singleton.Director;
					ControlButton action = ControlButton.PanelRight;
					button = director4.ControllerButtonForAction(action);
				}
				result = button;
			}
			return result;
		}

		public void OnSaveOperationStarted()
		{
			// Saves are counted so overlapping saves share one indicator; only the change from 0
			// to 1 restarts the timer. Two starts then one finish leave the count at 1 and the
			// indicator stays up.
			this._numSavingOperations = Mathf.Max(this._numSavingOperations + 1, 0);
			if (this._numSavingOperations == 1)
			{
				this._savingIndicatorTimer = 0f;
				this.UpdateSavingIndicator();
			}
		}

		public void OnSaveOperationFinished()
		{
			// Clamping at zero keeps an unmatched finish from driving the count negative.
			this._numSavingOperations = Mathf.Max(this._numSavingOperations - 1, 0);
			if (this._numSavingOperations == 0)
			{
				this.UpdateSavingIndicator();
			}
		}

		private void UpdateSavingIndicator()
		{
			// If either object tests false as a Unity object, both are looked up again by name
			// under HUD and Footer. The timer is reset and the call returns without updating.
			if (!this.GamepadTipsRoot.gameObject || !this.SavingIndicator.gameObject)
			{
				this.GamepadTipsRoot = this.HUD.Find("Gamepad Tips").GetComponent<RectTransform>();
				this.SavingIndicator = this.Footer.Find("Saving Indicator").GetComponent<CanvasGroup>();
				this._savingIndicatorTimer = 0f;
				return;
			}
			// While saving, the tips are hidden and alpha rises as timer/fade-in. The timer grows
			// only by one frame's deltaTime per call to this method.
			if (this._numSavingOperations > 0)
			{
				this.GamepadTipsRoot.gameObject.SetActive(false);
				this.SavingIndicator.gameObject.SetActive(true);
				this._savingIndicatorTimer += Time.deltaTime;
				this.SavingIndicator.alpha = Mathf.Clamp01(this._savingIndicatorTimer / this.SavingIndicatorFadeInDuration);
				return;
			}
			this._savingIndicatorTimer += Time.deltaTime;
			// After the fade-in plus minimum hold, alpha falls over the fade-out duration. With
			// fade-in 0.5, hold 1 and fade-out 0.5, a timer of 1.75 gives alpha 0.5, and at 2.0
			// the indicator is hidden.
			if (this._savingIndicatorTimer >= this.SavingIndicatorFadeInDuration + this.MinSavingIndicatorDuration)
			{
				this.SavingIndicator.alpha = 1f - Mathf.Clamp01((this._savingIndicatorTimer - this.SavingIndicatorFadeInDuration - this.MinSavingIndicatorDuration) / this.SavingIndicatorFadeOutDuration);
				if (this._savingIndicatorTimer >= this.SavingIndicatorFadeInDuration + this.MinSavingIndicatorDuration + this.SavingIndicatorFadeOutDuration)
				{
					this.SavingIndicator.alpha = 0f;
					this.SavingIndicator.gameObject.SetActive(false);
					// With ShowHud off the tips stay hidden; with ShowHud on they return only for
					// non-keyboard devices, so keyboard users keep them hidden.
					if (!this._preferences.GetBoolPreference(PreferenceKey.ShowHud))
					{
						this.GamepadTipsRoot.gameObject.SetActive(false);
					}
					else if (this._controllerService.GetCurrentControllerDeviceType() != ControllerDeviceTypes.Keyboard)
					{
						this.GamepadTipsRoot.gameObject.SetActive(true);
						this._gamepadTipsRoot = this.GamepadTipsRoot;
					}
				}
			}
		}

		private void UpdateGamepadSwapPanelPatch()
		{
			// The panel controller is fetched before the patch check; the patch is hidden when
			// there is no active dialogue or the dialogue has no NPC.
			PanelController runtimeSingleton = this._gameState.GetRuntimeSingleton<PanelController>();
			if (!this.GamepadSwapPanelPatch)
			{
				return;
			}
			DialogueType activeState = runtimeSingleton.ActiveState;
			if (activeState == DialogueType.NONE)
			{
				this.GamepadSwapPanelPatch.gameObject.SetActive(false);
				return;
			}
			this.GamepadSwapPanelPatch.gameObject.SetActive(true);
			NPC.NPCId npcid = runtimeSingleton.ReturnNPCFromDialogue(activeState);
			if (npcid == NPC.NPCId.NONE)
			{
				this.GamepadSwapPanelPatch.gameObject.SetActive(false);
				return;
			}
			bool flag = runtimeSingleton.CanChangeFriendship(npcid);
			bool flag2 = runtimeSingleton.CanChangeFriendshipCharacterProgression(npcid);
			bool flag3 = runtimeSingleton.IsDoingMission(npcid);
			// The patch object is active if friendship, character progression or a mission
			// applies. Alpha then decides whether it shows: a mission alone leaves it active but
			// invisible.
			this.GamepadSwapPanelPatch.gameObject.SetActive(flag || flag2 || flag3);
			if (!flag && !flag2)
			{
				this.GamepadSwapPanelPatch.CanvasGroupToUse.alpha = 0f;
			}
			else if (flag)
			{
				// Friendship takes priority and shows the SwapPanel prompt. Progression shows
				// TabLeft only while a mission is also active, and otherwise the patch stays
				// invisible.
				this.GamepadSwapPanelPatch.CanvasGroupToUse.alpha = 1f;
				this.GamepadSwapPanelPrompt.SetForAction(ControlButton.SwapPanel);
			}
			else if (flag2)
			{
				if (flag3)
				{
					this.GamepadSwapPanelPatch.CanvasGroupToUse.alpha = 1f;
					this.GamepadSwapPanelPrompt.SetForAction(ControlButton.TabLeft);
				}
				else
				{
					this.GamepadSwapPanelPatch.CanvasGroupToUse.alpha = 0f;
				}
			}
		}

		public void ForceUpdateInCharacterProgression()
		{
			this.OnInModalChange();
		}

		public void SetSidePanelPromptVisibility(bool visibility)
		{
			this.SidePanelControllerPromptsBar.Background.SetActive(visibility);
			foreach (Transform transform in this.SidePanelControllerPromptsBar.Prompts)
			{
				// Only prompts that have a PromptDisplayAction with no targetPlayer are toggled;
				// prompts bound to a player keep their current state.
				PromptDisplayAction pda = transform.GetComponent<PromptDisplayAction>();
				if (pda && pda.targetPlayer == null)
				{
					transform.gameObject.SetActive(visibility);
				}
			}
		}

		private void OnInCharacterProgressionChange()
		{
			bool isInCharacterProgression = this._gameState.GetRuntimeSingleton<PanelController>().IsInCharacterProgression;
			// The art panel is shown only while the panel controller reports character
			// progression.
			this.ArtPanelAnimator.gameObject.SetActive(isInCharacterProgression);
		}

		private void OnInModalChange()
		{
			// Modal Open is set only when a modal is open during character progression, and in
			// that case the side panel prompts are hidden.
			bool flag = this._gameState.GetRuntimeSingleton<PanelController>().IsInModal && this._gameState.GetRuntimeSingleton<PanelController>().IsInCharacterProgression;
			this.ArtPanelAnimator.SetBool("Modal Open", flag);
			this.SetSidePanelPromptVisibility(!flag);
		}
	}
}
