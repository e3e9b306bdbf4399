/*
 * Four situation kinds numbered 0 to 3; DistanceFromOpponent is the default value.
 */
namespace Skyless.Assets.Code.Skyless.AI;

public enum SituationEnum
{
	DistanceFromOpponent,
	FacingOpponent,
	OpponentFacing,
	DistanceFromOtherActors
}
