/*
 * Tells the controller service when gamepad input should count as window input. A pointer entering
 * a main panel sets the A-button controller and turns window input on. While an award popup or
 * zone selection window is the top window, each frame turns it on again. The click, drag and exit
 * handlers are empty.
 */
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI;
using TMPro;
using UniRx;
using UniRx.Triggers;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Zenject;

namespace Skyless.Assets.Code.Skyless.Game.BehaviourScripts { 
	[UnhollowerRuntimeLib.Il2CppImplements(typeof(IPointerClickHandler), typeof(IDragHandler), typeof(IPointerEnterHandler), typeof(IPointerExitHandler))]
	public class ActivePanelClickCheck : MonoBehaviour
	{
		public ActivePanelClickCheck(System.IntPtr pointer) : base(pointer) { }

		public ActivePanelClickCheck() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<ActivePanelClickCheck>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

		public IControllerService _controllerService;
		public IUIDirector _director;
		public CanvasGroup CanvasGroup;
		/// <summary>
		/// Gates both the pointer-enter and per-frame logic; when false this component changes
		/// nothing.
		/// </summary>
		public bool MainPanel;

		public void OnPointerClick(PointerEventData eventData)
		{ }

		public void OnDrag(PointerEventData eventData)
		{ }

		public void OnPointerEnter(PointerEventData eventData)
		{
			if (MainPanel)
			{
				_controllerService.SetController(GamePad.ButtonAction.A);
				_controllerService.IsWindowInput = true;
			}
		}

		public void OnPointerExit(PointerEventData eventData)
		{ }

		private void Update()
		{
			// If there is no top window, the null-conditional casts make both checks false.
			if (MainPanel && (_director.CurrentTopWindow?.TryCast<PopupAwardScreen>() != null || _director.CurrentTopWindow?.TryCast<ZoneSelectWindow>() != null))
			{
				_controllerService.IsWindowInput = true;
			}
		}
	}
}
