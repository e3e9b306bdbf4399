/*
 * Turns currency-spent messages into MobileCurrencyUse results: each LogCurrencyUse overload
 * passes the message's cost, with purpose Spent, to LogNexUse and wraps the NexUseLog it returns.
 * The constructor stores the repository in a field for the class's other parts to use.
 */
using System;
using Priderel.Core.DataInterfaces;
using Priderel.Core.Result;
using Priderel.Core.Utility;
using Object = UnityEngine.Object;

namespace Priderel.Core.Strategies
{
    public class MobileCurrencyUse
    {
        public NexUseLog NexUseLog { get; set; }
    }

    public partial class CurrencyLogger
    {
        public CurrencyLogger(INexUseRepository nexUseRepository)
        {
            _nexUseRepository = nexUseRepository;
        }

        public MobileCurrencyUse LogCurrencyUse(StoreItemCurrencyUsedMessage storeItemCurrencyUsedMessage)
        {
            // This is the only overload that also passes an item id: the store item id goes in the
            // fourth argument, with null in the third.
            return new MobileCurrencyUse { NexUseLog = LogNexUse(storeItemCurrencyUsedMessage.Cost, CurrencyUsePurpose.Spent, null, storeItemCurrencyUsedMessage.StoreItemId) };
        }

        public MobileCurrencyUse LogCurrencyUse(FateBranchCurrencyUsedMessage fateBranchCurrencyUsedMessage)
        {
            return new MobileCurrencyUse { NexUseLog = LogNexUse(fateBranchCurrencyUsedMessage.Cost, CurrencyUsePurpose.Spent) };
        }

        public MobileCurrencyUse LogCurrencyUse(CurrencyUsedMessage currencyUsedMessage)
        {
            return new MobileCurrencyUse { NexUseLog = LogNexUse(currencyUsedMessage.Cost, CurrencyUsePurpose.Spent) };
        }

        private INexUseRepository _nexUseRepository;
    }
}
