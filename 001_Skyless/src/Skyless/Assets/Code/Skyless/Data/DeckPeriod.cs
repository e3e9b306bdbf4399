/*
 * Serializable entry that names a storylet deck by index and gives it a minimum and maximum time;
 * in the Odin inspector, Deck is chosen from a dropdown built from the game's deck list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection.Emit;
using UnityEngine;
using Sirenix.OdinInspector;

namespace Skyless.Assets.Code.Skyless.Data
{
	[Serializable]
	public class DeckPeriod : Il2CppSystem.Object
	{
		public DeckPeriod(System.IntPtr pointer) : base(pointer) { }

		public DeckPeriod() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<DeckPeriod>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

		private IList<ValueDropdownItem<int>> ValuesFunction()
		{
			// Labels each option with the deck's name and uses IndexOf for its value, so a deck
			// listed twice maps both options to its first index.
			return GameDataManager.StoryletDecks.Decks.Select((StoryletDeck x) => new ValueDropdownItem<int>(x.name, GameDataManager.StoryletDecks.Decks.IndexOf(x))).ToList<ValueDropdownItem<int>>();
		}

		[ValueDropdown("ValuesFunction")]
		public int Deck;

		public float MinTime;

		public float MaxTime;
	}
}
