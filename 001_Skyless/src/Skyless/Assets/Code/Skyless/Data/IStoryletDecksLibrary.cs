using System.Collections.Generic;
using System.Reflection.Emit;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Data
{
	public interface IStoryletDecksLibrary
	{
		List<DeckPeriod> GetDeckPeriods();

		/// <summary>
		/// Takes a deck index, the same kind of value as DeckPeriod.Deck.
		/// </summary>
		float GetTime(int Deck);
	}
}
