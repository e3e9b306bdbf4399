/*
 * Two urgencies, with Normal at 0 as the default and Compelling at 1.
 */
namespace Priderel.Interfaces.Enums
{
	public enum ActUrgency
	{
		Normal,
		Compelling
	}
}
