/*
 * Holds a scout's animation state as a Unity component: its Animator, the player's Transform, and
 * flags for self-destructing and returning, with no methods defined.
 */
namespace Skyless.Assets.Code.Skyless.Art.Animations.Animator_Wranglers {
    public class ScoutAnimation : UnityEngine.MonoBehaviour {
        public ScoutAnimation(System.IntPtr pointer) : base(pointer) { }

        public ScoutAnimation() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<ScoutAnimation>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }



		// Fields: Properties
		public UnityEngine.Animator _animator;

		public bool _selfDestruct;

		public UnityEngine.Transform _playerTransform;

		public bool _returning;
	}
}
