public partial class PlayerController
{
	/// <summary>
	/// Read from the native field as its raw value.
	/// </summary>
	public enum EngineState
	{
	}
}
