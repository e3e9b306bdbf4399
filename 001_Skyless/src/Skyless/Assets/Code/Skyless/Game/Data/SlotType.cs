/*
 * Primary is set to 1, so Secondary is 2, Tertiary is 3, and the value 0 names no slot.
 */
namespace Skyless.Assets.Code.Skyless.Game.Data;

public enum SlotType
{
	Primary = 1,
	Secondary,
	Tertiary
}
