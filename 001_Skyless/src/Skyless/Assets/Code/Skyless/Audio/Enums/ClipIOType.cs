/*
 * Three clip transition kinds: Cut is 0 and the default, Fade is 1 and PlayClip is 2.
 */
namespace Skyless.Assets.Code.Skyless.Audio.Enums;

public enum ClipIOType
{
	Cut,
	Fade,
	PlayClip
}
