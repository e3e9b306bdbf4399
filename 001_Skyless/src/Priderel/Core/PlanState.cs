namespace Priderel.Core
{
    /// <summary>
    /// The native Priderel.Core.PlanState; only the members that the code names are listed.
    /// </summary>
    public enum PlanState
    {
    }
}
