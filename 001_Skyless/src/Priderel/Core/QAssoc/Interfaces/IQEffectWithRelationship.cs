using Priderel.Core;
using Priderel.Core.Components;
using Priderel.Core.Fate;
using Priderel.Core.Interfaces;
using Priderel.Core.Json;
using Priderel.Core.Links;
using Priderel.Core.Repositories;
using Priderel.Core.Utilities;
namespace Priderel.Core.QAssoc.Interfaces{
    /// <summary>
    /// Marker interface with no members; it carries no relationship data itself.
    /// </summary>
    public interface IQEffectWithRelationship
    {

    }
}
