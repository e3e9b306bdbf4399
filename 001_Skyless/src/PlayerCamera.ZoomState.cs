public partial class PlayerCamera
{
	/// <summary>
	/// Read from the native field as its raw value.
	/// </summary>
	public enum ZoomState
	{
	}
}
