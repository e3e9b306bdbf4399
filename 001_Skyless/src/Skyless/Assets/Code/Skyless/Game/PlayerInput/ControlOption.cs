/*
 * Explicit and implicit values are mixed: a member with no value takes the previous member's value
 * plus one, and no two members share a value.
 */
namespace Skyless.Assets.Code.Skyless.Game.PlayerInput;

public enum ControlOption
{
	Horizontal,
	Vertical,
	LateralThrustRight = 10,
	LateralThrustLeft = 11,
	Cruise = 16,
	Chart = 2,
	Scout = 3,
	Pause = 5,
	Fire1 = 7,
	Fire2 = 8,
	Interact = 17,
	LightToggle = 30,
	/// <summary>
	/// This member follows LightToggle at 30, so its value is 31.
	/// </summary>
	HoldToggle,
	Debug = 13,
	ProfileToggle = 33,
	JournalToggle,
	OfficersToggle,
	Explore = 41,
	Horn,
	GiveFeedback,
	DebugToggleController,
	UINavigationHorizontal = 18,
	UINavigationVertical,
	UIScroll = 37,
	UISelect = 20,
	UICancel,
	UISubmit = 26,
	UITabRight,
	UITabLeft,
	Held = 45,
	Pressed,
	InverseHeld
}
