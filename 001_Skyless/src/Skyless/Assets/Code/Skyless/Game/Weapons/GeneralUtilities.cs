// GeneralUtilities: the wrapper of the game's general helpers (only IsCharacterAtALSRange, whether a character is in range of another, with or without a maximum), bound by name.
using System;
using static Skyless.Assets.Code.Skyless.Extensions.NativeByName;

namespace Skyless.Assets.Code.Skyless.Game.Weapons
{
	public static unsafe class GeneralUtilities
	{
		private static readonly IntPtr NativeMethodInfoPtr_IsCharacterAtALSRange_Public_Static_Boolean_Actor_Actor_Single_0 = Method("Skyless.Assets.Code.Skyless.Game.Weapons", "GeneralUtilities", "IsCharacterAtALSRange", 3);
		private static readonly IntPtr NativeMethodInfoPtr_IsCharacterAtALSRange_Public_Static_Boolean_Actor_Actor_Single_Single_0 = Method("Skyless.Assets.Code.Skyless.Game.Weapons", "GeneralUtilities", "IsCharacterAtALSRange", 4);

		public static bool IsCharacterAtALSRange(Actor from, Actor to, float range) =>
			Result<bool>(Invoke(NativeMethodInfoPtr_IsCharacterAtALSRange_Public_Static_Boolean_Actor_Actor_Single_0, null, Ptr(from), Ptr(to), (IntPtr)(&range)));

		public static bool IsCharacterAtALSRange(Actor from, Actor to, float minimum, float maximum) =>
			Result<bool>(Invoke(NativeMethodInfoPtr_IsCharacterAtALSRange_Public_Static_Boolean_Actor_Actor_Single_Single_0, null, Ptr(from), Ptr(to), (IntPtr)(&minimum), (IntPtr)(&maximum)));
	}
}
