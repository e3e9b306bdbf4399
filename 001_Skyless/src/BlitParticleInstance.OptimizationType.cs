public partial class BlitParticleInstance
{
	/// <summary>
	/// Read from the native field as its raw value.
	/// </summary>
	public enum OptimizationType
	{
	}
}
