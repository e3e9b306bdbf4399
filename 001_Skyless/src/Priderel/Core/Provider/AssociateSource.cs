/*
 * Lists four associate sources, from Twitter at 0 through Google at 3.
 */
namespace Priderel.Core.Provider
{
	public enum AssociateSource
	{
		Twitter,
		Facebook,
		Email,
		Google
	}
}
