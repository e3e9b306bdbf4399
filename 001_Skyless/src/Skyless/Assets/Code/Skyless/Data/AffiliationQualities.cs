/*
 * Serializable record tying an int affiliation to two quote strings and a list of quality ints,
 * backed by an IL2CPP runtime object.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Data
{
	[Serializable]
	public class AffiliationQualities : Il2CppSystem.Object
	{
		public AffiliationQualities(System.IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Allocates a new native object through the class injector, then runs the injected
		/// constructor body on it.
		/// </summary>
		public AffiliationQualities() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<AffiliationQualities>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

		public int Affiliation;

		public string AffiliationInheritenceQuote;

		public string AffiliationVictoryGiftQuote;

		public List<int> Qualities;
	}
}
