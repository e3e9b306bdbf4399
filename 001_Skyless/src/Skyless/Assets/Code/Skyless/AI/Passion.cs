/*
 * Describes an agent passion asset. Its weight is the sum of the multipliers that match the
 * context, or the default of 1 when none match. Its fields hold locus tags, a completion test, a
 * follow-on passion and home-range settings.
 */
using System.Collections.Generic;
using System.Linq;
using Skyless.Assets.Code.Skyless.Game.Services;
using UnityEngine;
using Galdelio.Assets.Code.Galdelio.AI;

namespace Skyless.Assets.Code.Skyless.AI
{
	public partial class Passion : ScriptableObject
	{
		/// <summary>
		/// Wraps an existing native object from its pointer.
		/// </summary>
		public Passion(System.IntPtr pointer) : base(pointer) { }

		public Passion() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<Passion>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

		public bool LocusIsNotZone()
		{
			// An empty tag array counts as a zone when a controller is set; only null tags, a
			// non-ZONE first tag or a missing controller give true.
			return LocusTags == null || (LocusTags.Length != 0 && LocusTags[0] != ZoneTag.ZONE) || playerController == null;
		}

		public int GetWeight(IAgentContext agentContext)
		{
			var num = DEFAULT_BASE_WEIGHT;
			if (Multipliers == null) return num;
			List<WeightingMultiplier> enumerable = Multipliers.FindAll((WeightingMultiplier x) =>
			{
				// A null context keeps every multiplier, including location-enforced ones.
				return !x.enforceWhenLocated || agentContext == null || (x.enforceWhenLocated && x.ContextIsActive(agentContext));
			});
			int result;
			if (enumerable == null)
			{
				result = num;
			}
			else
			{
				// This is also true when the first kept entry is null, giving the default weight.
				if (enumerable.FirstOrDefault() == null)
				{
					result = num;
				}
				else
				{
					var source = enumerable.ConvertAll((WeightingMultiplier x) => x.Get(agentContext));
					// Sums the kept values without adding the default, so values 2 and 3 give 5.
					result = source.Aggregate((int n1, int n2) => n1 + n2);
				}
			}
			return result;
		}

		public virtual float GetNodeScore(IAgentContext agentContext)
		{
			return 1f;
		}

		public ILocomotiveService playerController;

		public static readonly int DEFAULT_BASE_WEIGHT = 1;

		public int BaseWeight = DEFAULT_BASE_WEIGHT;

		public List<WeightingMultiplier> Multipliers;

		public LocusSelectionMethod locusSelectionMethod;

		public ZoneTag[] LocusTags;

		public List<Score> NodeWeighting;

		public Test CompletionCondition;

		public bool DespawnOnFinish;

		public Passion NextPassion;

		public bool HomeLimit;

		public float HomeLimitDistance;
	}
}
