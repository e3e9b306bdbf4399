using Priderel.Core;
using Priderel.Core.Components;
using Priderel.Core.Fate;
using Priderel.Core.Interfaces;
using Priderel.Core.Json;
using Priderel.Core.Links;
using Priderel.Core.Repositories;
using Priderel.Core.Utilities;
namespace Priderel.Core.QAssoc.Interfaces{
    public interface IQEffectWithMirroring
    {
        /// <summary>
        /// Settable so the mirroring choice can be changed after the effect is built.
        /// </summary>
        bool Mirroring { get; set; }
    }
}
