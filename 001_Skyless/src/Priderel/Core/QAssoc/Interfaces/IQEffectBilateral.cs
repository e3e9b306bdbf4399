using Priderel.Core;
using Priderel.Core.Interfaces;
namespace Priderel.Core.QAssoc.Interfaces{
    /// <summary>
    /// Marker interface with no members; implementing it only tags an effect type so it can be
    /// recognized by type checks.
    /// </summary>
    public interface IQEffectBilateral
    {

    }
}
