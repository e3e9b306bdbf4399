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
    /// Marker interface with no members; implementing it only tags an effect type so it can be
    /// recognized by type checks.
    /// </summary>
    public interface IQEffectBilateral
    {

    }
}
