namespace Skyless.Game.ActivityManagement
{
    /// <summary>
    /// The native Skyless.Game.ActivityManagement.ShopTypes, the kinds of trade a port offers; only the
    /// members that the code names are listed.
    /// </summary>
    public enum ShopTypes
    {
        General,
        Shipyard,
        Bank
    }
}
