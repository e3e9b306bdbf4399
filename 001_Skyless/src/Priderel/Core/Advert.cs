/*
 * An advert's display fields sit beside a list of quality requirements, which AddQualityRequired
 * and RemoveQualityRequired edit. OpenFor tests a quality holder against every entry in that list.
 */
using System.Collections.Generic;
using Priderel.Interfaces.Enums;
using Priderel.Core.QAssoc;
using Priderel.Core.QAssoc.BaseClasses;
using Priderel.Core.QAssoc.Interfaces;
using Newtonsoft.Json;
using Priderel.Core.Interfaces;

using System.Linq;

namespace Priderel.Core
{
    public class Advert : Entity
    {
        public virtual string Name { get; set; }

        public virtual AdvertLocation Location { get; set; }

        public virtual string Image { get; set; }

        public virtual string AltText { get; set; }

        public virtual string Url { get; set; }

        public virtual string CampaignName { get; set; }

        public virtual bool Retired { get; set; }

        public virtual bool? IsForPremium { get; set; }

        public virtual int Ordering { get; set; }

        public virtual IList<AdvertQRequirement> QualitiesRequired { get; set; }


        public virtual void AddQualityRequired(Quality q, int? minLevel, int? maxLevel)
        {
            // The list is created on first use, and the new requirement is appended without
            // checking for an existing one on q, so the same quality can appear more than once.
            var qReq = new AdvertQRequirement { AssociatedQuality = q, MinLevel = minLevel, MaxLevel = maxLevel };
            if (QualitiesRequired == null)
                QualitiesRequired = new List<AdvertQRequirement>();
            QualitiesRequired.Add(qReq);
        }

        public virtual void RemoveQualityRequired(Quality q)
        {
            if (QualitiesRequired == null)
                QualitiesRequired = new List<AdvertQRequirement>();
            // SingleOrDefault throws if more than one requirement refers to q. If none does, the
            // list is left as it is.
            var reqToRemove = QualitiesRequired.SingleOrDefault(qr => qr.AssociatedQuality == q);
            if (reqToRemove != null)
                QualitiesRequired.Remove(reqToRemove);
        }

        public virtual bool OpenFor(IPossessesQualities c)
        {
            // A null list and an empty list both open the advert, since All returns true when
            // there is nothing to check.
            return (QualitiesRequired == null) || QualitiesRequired.All(qr => qr.Cast<IQRequirement>().SatifiesRequirements(c));
        }
    }
}
