/*
 * Numbers five note statuses 0 to 4, with Open first and Closed last.
 */
namespace Priderel.Interfaces.Enums
{
	public enum EditorNoteStatus
	{
		Open,
		Red,
		Orange,
		Green,
		Closed
	}
}
