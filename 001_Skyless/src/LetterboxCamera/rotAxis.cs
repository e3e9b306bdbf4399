/*
 * Picks one rotation axis: xAxis is 0, yAxis 1 and zAxis 2, so the default is xAxis.
 */
namespace LetterboxCamera;

public enum rotAxis
{
	xAxis,
	yAxis,
	zAxis
}
