public partial class MineProjectile
{
	/// <summary>
	/// Read from the native field as its raw value.
	/// </summary>
	public enum MineState
	{
	}
}
