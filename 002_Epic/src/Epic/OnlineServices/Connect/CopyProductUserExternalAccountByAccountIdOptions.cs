namespace Epic.OnlineServices.Connect
{
    public class CopyProductUserExternalAccountByAccountIdOptions
    {
        public CopyProductUserExternalAccountByAccountIdOptions()
        {
        }


        /// <summary>
        /// The product user whose linked external account is looked up by AccountId.
        /// </summary>
        public ProductUserId TargetUserId { get; set; }

        /// <summary>
        /// The external service provider's unique account identifier.
        /// </summary>
        public string AccountId { get; set; }
    }
}
