// WeightedExtensions and WeightedChoices: a sequence turned into weighted choices, each element weighed by the given function, as PassionService.cs draws from them.
using System;
using System.Collections.Generic;

namespace Skyless.Assets.Code.Skyless.Utilities.Randomisation
{
	public class WeightedChoices<T>
	{
		public Il2CppSystem.Collections.Generic.List<Weighted<T>> Choices { get; } = new Il2CppSystem.Collections.Generic.List<Weighted<T>>();
	}

	public static class WeightedExtensions
	{
		public static WeightedChoices<T> ToWeighted<T>(this IEnumerable<T> source, Func<T, Weighted<T>> weigh)
		{
			var weighted = new WeightedChoices<T>();
			foreach (var item in source) weighted.Choices.Add(weigh(item));
			return weighted;
		}
	}
}
