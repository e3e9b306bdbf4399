namespace Priderel.Core
{
    /// <summary>
    /// The native Priderel.Core.PossessionStyle; only the members that the code names are listed.
    /// </summary>
    public enum PossessionStyle
    {
        NeverMax,
    }
}
