using System.Collections;
using System.Collections.Generic;
using Priderel.Core;
using Priderel.Core.Components;
using Priderel.Core.Fate;
using Priderel.Core.Interfaces;
using Priderel.Core.Json;
using Priderel.Core.Links;
using Priderel.Core.Repositories;
using Priderel.Core.Utilities;
namespace Priderel.Core.QAssoc.Interfaces{
    public interface IQPossessionWithRelationship
    {
        /// <summary>
        /// Settable, so a holder's whole relationship list can be replaced at once.
        /// </summary>
        IList<Relationship> Relationships { get; set; }
    }
}
