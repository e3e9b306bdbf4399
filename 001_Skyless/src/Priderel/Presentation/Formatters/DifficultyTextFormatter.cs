/*
 * Exposes six static text fields of a runtime class as managed string properties. Each property
 * reads or writes through its own native field handle, stored in the matching static readonly
 * field below. Every get asks the IL2CPP runtime for the field's current value and converts it to
 * a managed string. Every set converts the managed string to an IL2CPP string and stores it in the
 * runtime field. Native code reading the same field therefore sees the new value, and a later get
 * returns it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Priderel.Presentation.Formatters
{
	public static class DifficultyTextFormatter
	{
		public unsafe static string LUCK_QUALITY_NAME
		{
			get
			{
				IntPtr value;
				// The runtime copies the field's IL2CPP string pointer into the local through its
				// address, and the characters are only read during the conversion that follows.
				IL2CPP.il2cpp_field_static_get_value(DifficultyTextFormatter.NativeFieldInfoPtr_LUCK_QUALITY_NAME, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed value is converted first, and the runtime field then refers to the
				// converted IL2CPP string, not to the managed one.
				IL2CPP.il2cpp_field_static_set_value(DifficultyTextFormatter.NativeFieldInfoPtr_LUCK_QUALITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This property uses the same get and set path as LUCK_QUALITY_NAME but is bound to its
		/// own handle, so pairing it with another handle would read or overwrite a different text
		/// field.
		/// </summary>
		public unsafe static string _luckPrefix
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(DifficultyTextFormatter.NativeFieldInfoPtr__luckPrefix, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DifficultyTextFormatter.NativeFieldInfoPtr__luckPrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string _challengeSuffix
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(DifficultyTextFormatter.NativeFieldInfoPtr__challengeSuffix, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DifficultyTextFormatter.NativeFieldInfoPtr__challengeSuffix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string _secondChancePrefix
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(DifficultyTextFormatter.NativeFieldInfoPtr__secondChancePrefix, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DifficultyTextFormatter.NativeFieldInfoPtr__secondChancePrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This is a separate runtime field from _secondChancePrefix, so setting one prefix leaves
		/// the other unchanged.
		/// </summary>
		public unsafe static string _secondChancePrefixCannotAfford
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(DifficultyTextFormatter.NativeFieldInfoPtr__secondChancePrefixCannotAfford, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DifficultyTextFormatter.NativeFieldInfoPtr__secondChancePrefixCannotAfford, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string _secondChanceSuffix
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(DifficultyTextFormatter.NativeFieldInfoPtr__secondChanceSuffix, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DifficultyTextFormatter.NativeFieldInfoPtr__secondChanceSuffix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// These are native field handles, one per property above, and each property's getter and
		/// setter use only its matching handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LUCK_QUALITY_NAME;

		private static readonly IntPtr NativeFieldInfoPtr__luckPrefix;

		private static readonly IntPtr NativeFieldInfoPtr__challengeSuffix;

		private static readonly IntPtr NativeFieldInfoPtr__secondChancePrefix;

		private static readonly IntPtr NativeFieldInfoPtr__secondChancePrefixCannotAfford;

		private static readonly IntPtr NativeFieldInfoPtr__secondChanceSuffix;

		private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Static_String_ChallengeLevelDescription_ChallengeType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSecondChanceDescription_Public_Static_String_Quality_Int32_Boolean_0;
	}
}
