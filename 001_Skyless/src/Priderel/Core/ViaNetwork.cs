/*
 * Numbers networks from None at 0 to Google at 4, and fixes All at 999.
 */
namespace Priderel.Core
{
	public enum ViaNetwork
	{
		None,
		Twitter,
		Facebook,
		Email,
		Google,
		All = 999
	}
}
