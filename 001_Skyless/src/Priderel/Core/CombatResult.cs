namespace Priderel.Core
{
    /// <summary>
    /// The native Priderel.Core.CombatResult; only the members that the code names are listed.
    /// </summary>
    public enum CombatResult
    {
    }
}
