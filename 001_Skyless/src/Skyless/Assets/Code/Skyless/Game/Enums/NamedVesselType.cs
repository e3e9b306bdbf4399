/*
 * Thirty vessel types are numbered 0 to 29 in declaration order, with Unnamed at 0 as the default,
 * so inserting a member renumbers every later one.
 */
namespace Skyless.Assets.Code.Skyless.Game.Enums;

public enum NamedVesselType
{
	Unnamed,
	TacketyScout,
	EnduringDreadnought,
	GloriousDreadnought,
	AlbionMarauder,
	DerangedDreadnought,
	Douser,
	GraveRobber,
	EmpyreanOutrider,
	ReachMarauder,
	StarMaddenedExplorer,
	StarSearedExplorer,
	Cantankeri,
	BullCantankeri,
	ChoristerBees,
	Curator,
	Griever,
	ScornFluke,
	ScriveSpinster,
	SeniorScriveSpinster,
	Undeparted,
	Wreck,
	EateroftheDead,
	SpiriferEngine,
	LogosofthePropriety,
	LogosoftheVisitation,
	LogosofthePerfection,
	MinistryMonitor,
	TacketyLiberator,
	ColonisedCantankeri
}
