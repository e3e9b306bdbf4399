/*
 * Records one purchase as an Entity, holding its time, the user involved, a quantity and a partner
 * string.
 */
namespace Priderel.Core
{
    public class NexPurchase : Entity
    {
        public virtual global::System.DateTime AtDateTime { get; set; }
        public virtual global::Priderel.Core.User User { get; set; }
        public virtual global::System.Int32 Quantity { get; set; }
        public virtual global::System.String Partner { get; set; }
    }
}
