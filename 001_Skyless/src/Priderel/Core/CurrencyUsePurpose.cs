namespace Priderel.Core
{
    /// <summary>
    /// The native Priderel.Core.CurrencyUsePurpose; only the members that the code names are listed.
    /// </summary>
    public enum CurrencyUsePurpose
    {
        Spent,
    }
}
