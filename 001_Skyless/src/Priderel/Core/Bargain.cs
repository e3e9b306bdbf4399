using System.Collections.Generic;
using System.Linq;
using Priderel.Core;
using Priderel.Core.Interfaces;
using Priderel.Core.QAssoc.BaseClasses;
using Priderel.Core.QAssoc.Interfaces;

namespace Priderel.Core
{
    public class Bargain : EntityWithName
    {
        /// <summary>
        /// Wraps a native bargain (the game's data models and services hand them on).
        /// </summary>
        public Bargain(System.IntPtr pointer) : base(pointer) { }

        public virtual World World { get; set; }

        public virtual string Tags { get; set; }

        public virtual string Description { get; set; }

        public virtual Quality Offer { get; set; }

        public virtual int Stock { get; private set; }

        public virtual string Price { get; set; }

        public virtual IList<BargainQRequirement> QualitiesRequired { get; set; }

        public virtual string Teaser { get; set; }


        public virtual void AddQualityRequired(Quality q, int? minLevel, int? maxLevel)
        {
            // A requirement is added when at least one bound is given; a missing bound is left open.
            // If both are null the call quietly does nothing.
            if (minLevel != null || maxLevel != null)
                QualitiesRequired.Add(new BargainQRequirement(this, q, minLevel ?? int.MinValue, maxLevel ?? int.MaxValue));
        }

        public virtual void RemoveQualityRequired(Quality q)
        {
            // Only the first requirement whose quality Id matches is removed; any duplicates stay.
            // If none match, the list is left unchanged.
            QualitiesRequired.Remove(QualitiesRequired.Where(x => x.AssociatedQuality.Id == q.Id).FirstOrDefault());
        }

        /// <summary>
        /// All requirements must hold. It stops at the first unmet one, and it returns true when
        /// there are no requirements.
        /// </summary>
        public virtual bool OpenFor(IPossessesQualities c)
        {
            foreach (var qr in QualitiesRequired)
            {
                if (!qr.Cast<IQRequirement>().SatifiesRequirements(c)) return false;
            }

            return true;
        }

        public Bargain()
        {
            // Start with an empty list so the add, remove and check calls never see null.
            QualitiesRequired = new List<BargainQRequirement>();
        }
    }
}
