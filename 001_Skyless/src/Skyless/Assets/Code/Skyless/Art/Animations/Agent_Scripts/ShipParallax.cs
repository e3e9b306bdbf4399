/*
 * Stores ship parallax settings as a Unity component: an array of transforms, min and max bounds,
 * two offset values and a crossfade time, with no logic here.
 */
namespace Skyless.Assets.Code.Skyless.Art.Animations.Agent_Scripts {
    public class ShipParallax : UnityEngine.MonoBehaviour{
        public ShipParallax(System.IntPtr pointer) : base(pointer) { }

        public ShipParallax() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<ShipParallax>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }



		// Fields: Properties
		public UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Transform> Trans;

		public float Min;

		public float Max;

		public float _offset;

		public float _curOff;

		public float crossfadeTime;
	}
}
