/*
 * Declares a prompt presenter that shows text paired with control options, toggles visibility and
 * locking, and exposes its transforms.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Skyless.Assets.Code.Skyless.Game.PlayerInput;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic.InteractionPrompt
{
    public interface IInteractionPromptPresenter
    {
        /// <summary>
        /// Takes a list of text and control pairs, while the overload below takes one pair and an
        /// initial locked flag.
        /// </summary>
        void Show(List<Tuple<string, ControlOption>> contentPairs);
        void Show(string content, ControlOption controlOption, bool locked);
        void SetText(string content);
        void SetVisible(bool visible);
        void SetLocked(bool value);
        RectTransform Trans { get; }
        RectTransform RequirementRoot { get; }
    }
}
