/*
 * Holds a list of quality requirements and checks whether a quality holder meets all of them. The
 * list is built either from serialized records, which a factory turns into requirement objects
 * using a repository, or one quality at a time, where each add first drops that quality's existing
 * entries. Serialize turns the list back into records.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Priderel.Core.DataInterfaces;
using Priderel.Core.Interfaces;
using Priderel.Core.QAssoc.BaseClasses;
using UnityEngine;

namespace Priderel.Core.QAssoc
{
	[Serializable]
	public class RequiresQualities
	{
		public RequiresQualities()
		{
			this.QualitiesRequired = new List<BaseQRequirement>();
		}

		public RequiresQualities(IEnumerable<SerializableQReq> serializableQReqs, IQualityRepository qualityRepository)
		{
			this.QualitiesRequired = serializableQReqs.Select((SerializableQReq x) => QReqFactory.Create(x, qualityRepository)).ToList();
		}

		public IList<BaseQRequirement> QualitiesRequired { get; set; }

		public void AddQualityRequired(Quality q, int? minLevel, int? maxLevel)
		{
			List<BaseQRequirement> list = new List<BaseQRequirement>();
			// Set when the list starts null or empty, so a requirement is added even with both
			// bounds null; otherwise both bounds null only removes. For example, with q already
			// required at min 3, AddQualityRequired(q, null, null) leaves q unrequired.
			bool flag = false;
			if (this.QualitiesRequired == null || this.QualitiesRequired.Count == 0)
			{
				this.QualitiesRequired = new List<BaseQRequirement>();
				flag = true;
			}
			// Matches are collected first and removed afterwards, because removing inside this
			// foreach would change the list being enumerated.
			foreach (BaseQRequirement baseQRequirement in this.QualitiesRequired)
			{
				if (baseQRequirement.Quality == q)
				{
					list.Add(baseQRequirement);
				}
			}
			foreach (BaseQRequirement baseQRequirement2 in list)
			{
				this.QualitiesRequired.Remove(baseQRequirement2);
			}
			if (flag || minLevel != null || maxLevel != null)
			{
				// Checks run in this order, so a quality flagged both storyline and item becomes a
				// StorylineQRequirement.
				if (q.IsStoryline)
				{
					this.QualitiesRequired.Add(new StorylineQRequirement(q, minLevel, maxLevel));
					return;
				}
				if (q.IsItem)
				{
					this.QualitiesRequired.Add(new ItemQRequirement(q, minLevel, maxLevel));
					return;
				}
				if (q.IsHoldable)
				{
					this.QualitiesRequired.Add(new HoldableQRequirement(q, minLevel, maxLevel));
					return;
				}
				if (q.IsTrack)
				{
					this.QualitiesRequired.Add(new TrackQRequirement(q, minLevel, maxLevel));
					return;
				}
				this.QualitiesRequired.Add(new QRequirement(q, minLevel, maxLevel));
			}
		}

		public void RemoveQualityRequired(Quality q)
		{
			List<BaseQRequirement> list = new List<BaseQRequirement>();
			foreach (BaseQRequirement baseQRequirement in this.QualitiesRequired)
			{
				if (baseQRequirement.Quality == q)
				{
					list.Add(baseQRequirement);
				}
			}
			foreach (BaseQRequirement baseQRequirement2 in list)
			{
				this.QualitiesRequired.Remove(baseQRequirement2);
			}
		}

		public bool OpenFor(IPossessesQualities c)
		{
			// All returns true for an empty list, so no requirements means open to any holder.
			return this.QualitiesRequired.All((BaseQRequirement qr) => qr.IsSatisfiedBy(c));
		}

		public SerializableQReq[] Serialize()
		{
			return (from x in this.QualitiesRequired
			select x.Serialize()).ToArray<SerializableQReq>();
		}
	}
}
