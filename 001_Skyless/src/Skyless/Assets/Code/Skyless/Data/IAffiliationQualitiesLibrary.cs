/*
 * Contract for any source that supplies the affiliation quality records.
 */
using System.Collections.Generic;
using System.Reflection.Emit;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Data
{
	public interface IAffiliationQualitiesLibrary
	{
		List<AffiliationQualities> GetAffiliationQualities();
	}
}
