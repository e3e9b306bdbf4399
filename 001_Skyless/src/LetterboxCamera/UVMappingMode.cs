/*
 * Serializable enum of two UV mapping modes, STRETCH_MATCH as 0 and TILING as 1.
 */
using System;

namespace LetterboxCamera;

[Serializable]
public enum UVMappingMode
{
	STRETCH_MATCH,
	TILING
}
