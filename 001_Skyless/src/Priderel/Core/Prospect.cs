/*
 * Holds a prospect's quality requirements and effects: OpenFor checks a possessor against every
 * requirement, and BestowQualityEffects fires each effect on that possessor, gathering the
 * outcomes into one CoreResultInfo. RemoveQualityAffected and GetAffectsQuality search the effects
 * list by comparing each entry's AssociatedQuality with == against the given quality.
 */
using System.Collections.Generic;
using System.Linq;
using Priderel.Core.Interfaces;
using Priderel.Core.QAssoc;
using Priderel.Core.QAssoc.BaseClasses;
using Priderel.Core.Result;
using Newtonsoft.Json;
using UnityEngine;

namespace Priderel.Core
{
    public class Prospect : EntityWithName
    {
        /// <summary>
        /// Wraps a native prospect (a completion hands one on).
        /// </summary>
        public Prospect(System.IntPtr pointer) : base(pointer) { }

        public Prospect() { }

        public virtual World World { get; set; }
        public virtual string Tags { get; set; }
        public virtual string Description { get; set; }
        public virtual Setting Setting { get; set; }
        public virtual Quality Request { get; set; }
        public virtual int Demand { get; set; }
        public virtual string Payment { get; set; }
        public virtual IList<ProspectQEffect> QualitiesAffected { get; set; }
        public virtual IList<ProspectQRequirement> QualitiesRequired { get; set; }
        public virtual IList<Completion> Completions { get; set; }

        /// <summary>
        /// Removes only the first matching effect, then returns at once, so the foreach never
        /// advances over the list it just changed; returns false when nothing matches.
        /// </summary>
        public virtual bool RemoveQualityAffected(Quality q)
        {
            foreach (var prospectQuality in QualitiesAffected)
            {
                if (prospectQuality.AssociatedQuality == q)
                {
                    QualitiesAffected.Remove(prospectQuality);
                    return true;
                }
            }
            return false;
        }

        public virtual bool GetAffectsQuality(Quality q)
        {
            foreach (var prospectQEffect in QualitiesAffected)
            {
                if (prospectQEffect.AssociatedQuality == q)
                {
                    return true;
                }
            }

            return false;
        }

        public virtual CoreResultInfo BestowQualityEffects(IPossessesQualities ihq)
        {
            var cri = new CoreResultInfo();
            foreach (var qea in QualitiesAffected)
            {
                // Every effect fires with the value 1 and adds its results into the same cri, so
                // the caller receives one combined result.
                qea.OnFire(ihq, 1, cri);
            }
            return cri;
        }

        public virtual bool OpenFor(IPossessesQualities c)
        {
            //Bring some XML nulls down to the core: this one was allowing prospects to appear with no requirements
            if (QualitiesRequired.Count == 0)
                return false;

            foreach (var p in QualitiesRequired)
            {
                // Stops at the first unmet requirement, so every requirement must be satisfied for
                // true.
                if (!p.Satisfies(c)) return false;
            }

            return true;
        }


    }
}
