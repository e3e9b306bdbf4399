/*
 * Numbers five auth methods 0 to 4, so Unknown is 4 and Email is the default.
 */
namespace Priderel.Interfaces.Enums
{
	public enum AuthMethod
	{
		Email,
		Facebook,
		Google,
		Twitter,
		Unknown
	}
}
