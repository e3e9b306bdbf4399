/*
 * Declares what a renaming dialog presenter must provide: setup with a title, a description and
 * two callbacks, a text input field, a confirm button and a button container.
 */
using System;
using Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen;
using TMPro;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
	public interface ILocomotiveRenamingPresenter
	{
		void Initialise(string title, string description, Action onComplete, Action randomName);

		void RandomName(string locoName);

		void SetupConfirmButton(IMenuButtonPresenter confirmBtn);

		void InputTextChange();

		RectTransform ButtonContainer { get; }

		TMP_InputField Input { get; }
	}
}
