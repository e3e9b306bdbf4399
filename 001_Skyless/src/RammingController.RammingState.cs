public partial class RammingController
{
	/// <summary>
	/// Read from the native field as its raw value.
	/// </summary>
	public enum RammingState
	{
	}
}
