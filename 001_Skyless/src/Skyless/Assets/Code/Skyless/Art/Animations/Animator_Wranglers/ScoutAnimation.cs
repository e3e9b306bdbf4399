namespace Skyless.Assets.Code.Skyless.Art.Animations.Animator_Wranglers {
    /// <summary>
    /// Holds serialized state only; Unity fills these public fields from the inspector.
    /// </summary>
    public class ScoutAnimation : UnityEngine.MonoBehaviour {


		// Fields: Properties
		public UnityEngine.Animator _animator;

		public bool _selfDestruct;

		public UnityEngine.Transform _playerTransform;

		public bool _returning;
	}
}
