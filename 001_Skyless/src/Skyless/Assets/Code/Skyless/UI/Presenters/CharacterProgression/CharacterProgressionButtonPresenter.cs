/*
 * Holds the text label, button and canvas group of a character progression button, plus text and
 * interactable state.
 */
using UnityEngine;
using TMPro;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression
{
    public class CharacterProgressionButtonPresenter : MonoBehaviour
    {
        /// <summary>
        /// Passes the given native pointer straight to the MonoBehaviour base constructor.
        /// </summary>
        public CharacterProgressionButtonPresenter(System.IntPtr pointer) : base(pointer) { }

        public TextMeshProUGUI TextObject;
        public Button Button;
        public CanvasGroup CanvasGroup;
        
        public string Text { get; set; }
        public bool Interactable { get; }
    }
}
