namespace Priderel.Core
{
    /// <summary>
    /// The native Priderel.Core.AtStage; only the members that the code names are listed.
    /// </summary>
    public enum AtStage
    {
    }
}
