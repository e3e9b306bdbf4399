using Priderel.Core;
using Priderel.Core.Interfaces;
namespace Priderel.Core.QAssoc.Interfaces{
    public interface IQEffectWithMirroring
    {
        /// <summary>
        /// Settable so the mirroring choice can be changed after the effect is built.
        /// </summary>
        bool Mirroring { get; set; }
    }
}
