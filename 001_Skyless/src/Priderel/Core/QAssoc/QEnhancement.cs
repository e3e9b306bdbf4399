using Priderel.Core.QAssoc.BaseClasses;
using Priderel.Core.Elements;
using Priderel.Core.Simulation;

namespace Priderel.Core.QAssoc
{
    /// <summary>
    /// Declares no members of its own, so all state and behavior come from BaseQAssocWithLevel.
    /// </summary>
    public class QEnhancement : BaseQAssocWithLevel
    {
    }
}
