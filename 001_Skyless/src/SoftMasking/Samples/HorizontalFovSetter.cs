using UnityEngine;

namespace SoftMasking.Samples {
    /// <summary>
    /// Keeps FOV horizontal. Used for any camera background to avoid stretching on different aspect ratios.
    /// </summary>
    public class HorizontalFovSetter : MonoBehaviour {
        public HorizontalFovSetter(System.IntPtr pointer) : base(pointer) { }
        public HorizontalFovSetter() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<HorizontalFovSetter>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        public float horizontalFov = 70f;

        private Camera _camera = default!;

        public void Awake() {
            _camera = GetComponent<Camera>();
        }

        public void Update() {
            // Recomputed every frame, so the vertical FOV follows aspect changes. At 16:9, 70
            // degrees horizontal gives about 43 vertical.
            _camera.fieldOfView = Camera.HorizontalToVerticalFieldOfView(horizontalFov,
                _camera.aspect);
        }
    }
}
