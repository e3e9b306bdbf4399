/*
 * Two DLC items, OwlScout as 0 and the default, and RabbitMascot as 1.
 */
namespace Skyless.Assets.Code.Skyless.Game.Enums;

public enum DlcItems
{
	OwlScout,
	RabbitMascot
}
