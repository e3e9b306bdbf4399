/*
 * None is -1, so the real conditions run from DistanceFromOpponent at 0 to OpponentHasTarget at
 * 17, and an unset value is DistanceFromOpponent, not None.
 */
namespace Skyless.Assets.Code.Skyless.AI;

public enum ConditionType
{
	None = -1,
	DistanceFromOpponent,
	DistanceFromAgents,
	DistanceFromLandmarks,
	OpponentsAngleRelativeToAgent,
	AgentsAngleRelativeToOpponent,
	HullRemaining,
	LineOfSight,
	CantRam,
	CantMelee,
	HasRammed,
	HasMeleeAttacked,
	DistanceFromHome,
	PlayersHeadlightOn,
	NodeAngleRelativeToAgent,
	NodeDistanceRelativeToAgent,
	OpponentsHullRemaining,
	ForeignTeam,
	OpponentHasTarget
}
