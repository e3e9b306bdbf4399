/*
 * Two pointer sources, Mouse as 0 and the default, and Touch as 1.
 */
namespace Rewired.Integration.UnityUI;

public enum PointerEventType
{
	Mouse,
	Touch
}
