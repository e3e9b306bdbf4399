/*
 * Holds one subscription log record tied to a user, with currency, subscription identifier and
 * state, notes, event type, timestamp and an optional billing period.
 */
namespace Priderel.Core
{
    public class SubscriptionLog : Entity
    {
        public virtual User User { get; set; }
        public virtual string CurrencyCode { get; set; }
        public virtual string SubscriptionId { get; set; }
        public virtual string SubscriptionState { get; set; }
        public virtual string Notes { get; set; }
        public virtual System.DateTime AtDate { get; }
        public virtual SubscriptionLogEventType EventType { get; }
        /// <summary>
        /// Nullable, so a record may carry no billing period at all.
        /// </summary>
        public virtual System.Int32? BillingPeriod { get; set; }
    }
}
