// AvailabilityPresenter: the update checks that its buy and sell setups run on each change of the game state, which
// no piece held, written from their use: they keep the character's bank and hold counts of the item and show the
// count owned where the trade goes (the hold or the bank).
namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    public partial class AvailabilityPresenter
    {
        private void BuyItemUpdateChecks(int bankQuantity, int holdQuantity)
        {
            _bankQuantity = bankQuantity;
            _holdQuantity = holdQuantity;
            if (QuantityPlayerOwnsText != null)
                QuantityPlayerOwnsText.text = (_toHold ? _holdQuantity : _bankQuantity).ToString();
        }

        private void SellItemUpdateChecks(int bankQuantity, int holdQuantity)
        {
            _bankQuantity = bankQuantity;
            _holdQuantity = holdQuantity;
            if (QuantityPlayerOwnsText != null)
                QuantityPlayerOwnsText.text = (_toHold ? _holdQuantity : _bankQuantity).ToString();
        }
    }
}
