using System;
using System.Collections.Generic;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Unity.Extensions.UI;
using UnityEngine;
using UnityEngine.UI;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using TMPro;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
	/// <summary>
	/// Holds references for a panel: three RectTransform containers, a CanvasGroup, two TextMeshPro
	/// texts, a close button and a ChromelessScrollRect, plus game state, a flag and a disposable
	/// list; its only member beyond fields is the constructor.
	/// </summary>
	public class ScrollPanelPresenter : PanelPresenter
	{
		/// <summary>
		/// Hands the pointer straight to the base presenter with no setup of its own.
		/// </summary>
		public ScrollPanelPresenter(IntPtr pointer) : base(pointer) { }

		public RectTransform ContentContainer;

		public RectTransform ButtonContainer;

		public RectTransform FooterButtonContainer;

		public CanvasGroup ContainerCanvas;

		public TextMeshProUGUI Title;

		public TextMeshProUGUI Description;

		public Button CloseButton;

		public ChromelessScrollRect ScrollRect;

		public IGameState _gameState;

		public bool _hasSecondary;

		public List<IDisposable> _disposables;
	}
}
