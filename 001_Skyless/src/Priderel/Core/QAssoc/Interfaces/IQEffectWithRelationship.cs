using Priderel.Core;
using Priderel.Core.Interfaces;
namespace Priderel.Core.QAssoc.Interfaces{
    /// <summary>
    /// Marker interface with no members; it carries no relationship data itself.
    /// </summary>
    public interface IQEffectWithRelationship
    {

    }
}
