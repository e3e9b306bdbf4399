// Tag and TagUtilities: the wrappers of the game's enum of node tags (only the member named) and of its tag helpers (only ToTagSet, a tag as a set of tags), bound by name.
using System;
using UnhollowerBaseLib;
using static Skyless.Assets.Code.Skyless.Extensions.NativeByName;

namespace Skyless.Assets.Code.Skyless.AI
{
	public enum Tag
	{
		CatchAll
	}

	public static unsafe class TagUtilities
	{
		private static readonly IntPtr NativeMethodInfoPtr_ToTagSet_Public_Static_ArrayOf_Tag_Tag_0 = Method("Skyless.Assets.Code.Skyless.AI", "TagUtilities", "ToTagSet", 1);

		public static Il2CppStructArray<Tag> ToTagSet(Tag tag)
		{
			IntPtr set = Invoke(NativeMethodInfoPtr_ToTagSet_Public_Static_ArrayOf_Tag_Tag_0, null, (IntPtr)(&tag));
			return set == IntPtr.Zero ? null : new Il2CppStructArray<Tag>(set);
		}
	}
}
