/*
 * ScriptableObject asset, creatable from the editor's Skyless/Stats menu, that holds the
 * affiliation quality records and hands them out through the IAffiliationQualitiesLibrary
 * interface.
 */
using System.Collections.Generic;
using System.Reflection.Emit;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Data
{
	[CreateAssetMenu(fileName = "AffiliationQualitiesLibrary", menuName = "Skyless/Stats/AffiliationQualitiesLibrary", order = 1)]
	public class AffiliationQualitiesLibrary : ScriptableObject, IAffiliationQualitiesLibrary
	{
		public AffiliationQualitiesLibrary(System.IntPtr pointer) : base(pointer) { }

		public AffiliationQualitiesLibrary() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<AffiliationQualitiesLibrary>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

		public List<AffiliationQualities> GetAffiliationQualities()
		{
			// Returns the stored list reference itself, so any change a caller makes alters the
			// asset's data.
			return Affiliations;
		}

		[SerializeField]
		[HideInInspector]
		public List<AffiliationQualities> Affiliations;
	}
}
