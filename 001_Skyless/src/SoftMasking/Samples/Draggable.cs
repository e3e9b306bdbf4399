/*
 * Moves a UI element with the pointer: Awake caches its RectTransform, and each OnDrag call adds
 * the pointer's movement since the last event to its anchored position.
 */
using UnityEngine;
using UnityEngine.EventSystems;

namespace SoftMasking.Samples {
    /// <summary>
    /// Allows user to drag image using mouse or touch.
    /// </summary>
    [AddComponentMenu("CanvasUI/Sample/Draggable")]
    [UnhollowerRuntimeLib.Il2CppImplements(typeof(IDragHandler))]
    public class Draggable : UIBehaviour {
        public Draggable(System.IntPtr pointer) : base(pointer) { }
        public Draggable() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<Draggable>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        private RectTransform _rectTransform = default!;

        protected override void Awake() {
            base.Awake();
            _rectTransform = GetComponent<RectTransform>();
        }

        public void OnDrag(PointerEventData eventData) {
            // Dividing by the world scale turns the screen-space delta into local units; with
            // lossyScale.x of 2, a 10-pixel drag moves the anchor 5 units. The x scale is used for
            // both axes.
            float scaleFactor = 1 / transform.lossyScale.x;
            _rectTransform.anchoredPosition += eventData.delta * scaleFactor;
        }
    }
}
