/*
 * Four event types: Default is 0, RareDefault 1, Success 2 and RareSuccess 3.
 */
namespace Priderel.Interfaces.Enums
{
	public enum EventType
	{
		Default,
		RareDefault,
		Success,
		RareSuccess
	}
}
