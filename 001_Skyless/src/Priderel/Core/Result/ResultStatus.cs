/*
 * Names five result states, and Success at 0 is the default value.
 */
namespace Priderel.Core.Result
{
	public enum ResultStatus
	{
		Success,
		Deferred,
		Indeterminate,
		Incomplete,
		Failure
	}
}
