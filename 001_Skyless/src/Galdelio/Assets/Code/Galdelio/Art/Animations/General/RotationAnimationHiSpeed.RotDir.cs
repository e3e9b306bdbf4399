namespace Galdelio.Assets.Code.Galdelio.Art.Animations.General
{
	public partial class RotationAnimationHiSpeed
	{
		/// <summary>
		/// Read from the native field as its raw value.
		/// </summary>
		public enum RotDir
		{
		}
	}
}
