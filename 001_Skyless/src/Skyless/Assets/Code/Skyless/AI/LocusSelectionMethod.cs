namespace Skyless.Assets.Code.Skyless.AI
{
    /// <summary>
    /// The native Skyless.Assets.Code.Skyless.AI.LocusSelectionMethod, how a passion picks its locus; only the members that the code names are listed.
    /// </summary>
    public enum LocusSelectionMethod
    {
    }
}
