namespace Epic.OnlineServices.Connect
{
    public class CopyProductUserExternalAccountByAccountTypeOptions
    {
        public CopyProductUserExternalAccountByAccountTypeOptions()
        {
        }


        /// <summary>
        /// The product user whose linked external account of AccountIdType is copied.
        /// </summary>
        public ProductUserId TargetUserId { get; set; }

        /// <summary>
        /// The type of account to identify by.
        /// </summary>
        public ExternalAccountType AccountIdType { get; set; }
    }
}
