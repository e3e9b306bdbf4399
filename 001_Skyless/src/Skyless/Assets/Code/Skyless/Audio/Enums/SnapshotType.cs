/*
 * Three snapshot kinds numbered 0 to 2; the member named Default is also the zero value.
 */
namespace Skyless.Assets.Code.Skyless.Audio.Enums;

public enum SnapshotType
{
	Default,
	DipEnvironment,
	DipLoading
}
