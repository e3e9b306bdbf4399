using System.Collections;
using System.Collections.Generic;
using Priderel.Core;
using Priderel.Core.Interfaces;
namespace Priderel.Core.QAssoc.Interfaces{
    public interface IQPossessionWithRelationship
    {
        /// <summary>
        /// Settable, so a holder's whole relationship list can be replaced at once.
        /// </summary>
        IList<Relationship> Relationships { get; set; }
    }
}
