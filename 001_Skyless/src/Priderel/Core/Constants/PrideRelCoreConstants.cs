/*
 * Exposes the static fields of a native constants class in the IL2CPP runtime as managed static
 * properties. The static constructor runs first on any access to the class: it finds the native
 * class in Assembly-CSharp.dll, initializes it, and looks up a field handle for each constant by
 * name. Each constant property then reads or writes its native field through that handle. String
 * properties convert between native and managed strings on every access, while the int and double
 * properties copy the raw value into a local and offer no setter. Nothing is cached on the managed
 * side, so each read sees the field's current native value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.Constants
{
	/// <summary>
	/// Apart from the constructor, every member is static and acts on the native class rather than
	/// on an instance.
	/// </summary>
	public abstract class PrideRelCoreConstants : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native fields; being static readonly, they can only be assigned in the
		/// static constructor, and each is passed to the native accessors by the matching property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DefaultTurnTimeSeconds;
		private static readonly IntPtr NativeFieldInfoPtr_DefaultStartOnTurn;
		private static readonly IntPtr NativeFieldInfoPtr_DefaultLastTurn;
		private static readonly IntPtr NativeFieldInfoPtr_DefaultLifetimeInTurns;
		private static readonly IntPtr NativeFieldInfoPtr_NONEXISTENT_OWNER_NAME;
		private static readonly IntPtr NativeFieldInfoPtr_SYSTEM_USER_NAME;
		private static readonly IntPtr NativeFieldInfoPtr_ACCEPT_OR_REJECT_LINK;
		private static readonly IntPtr NativeFieldInfoPtr_FACEBOOK_REAUTH_LINK;
		private static readonly IntPtr NativeFieldInfoPtr_GUESSED_STRATEGY_MULTIPLIER;
		private static readonly IntPtr NativeFieldInfoPtr_FACE_CHANGE_EFFECT_TOKEN;
		private static readonly IntPtr NativeFieldInfoPtr_ACTIONS_REFRESH_TOKEN;
		private static readonly IntPtr NativeFieldInfoPtr_GAME_END_TOKEN;
		private static readonly IntPtr NativeFieldInfoPtr_ENCOUNTER_TOKEN;
		private static readonly IntPtr NativeFieldInfoPtr_CLEAR_HAND_TOKEN;
		private static readonly IntPtr NativeFieldInfoPtr_FILL_HAND_TOKEN;
		private static readonly IntPtr NativeFieldInfoPtr_EXPANDED_INVENTORY_TOKEN;
		private static readonly IntPtr NativeFieldInfoPtr_RENAME_RENAMABLE_QUALITY_POSSESSION;
		private static readonly IntPtr NativeFieldInfoPtr_GAME_END_EFFECT_LOSE;
		private static readonly IntPtr NativeFieldInfoPtr_GAME_END_EFFECT_WIN;
		private static readonly IntPtr NativeFieldInfoPtr_CUSTOMISATION_CREDITS_AVATAR_CHANGE_COST;
		private static readonly IntPtr NativeFieldInfoPtr_SUPER_QUALITY_CHANGE_MESSAGE_LEVEL;
		private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_QUALITY_CHANGE_MESSAGE_LEVEL;
		private static readonly IntPtr NativeFieldInfoPtr_MIMIMAL_QUALITY_CHANGE_MESSAGE_LEVEL;

		/// <summary>
		/// Wraps an existing native pointer; because the class is abstract, this is only reachable
		/// through a derived wrapper's constructor.
		/// </summary>
		public PrideRelCoreConstants(IntPtr x) : base(x)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored native class pointer into the runtime's Type object; the static
				// constructor is guaranteed to have set that pointer before this getter runs.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrideRelCoreConstants>.NativeClassPtr));
			}
		}

		public unsafe static string NONEXISTENT_OWNER_NAME
		{
			get
			{
				// Receives the field's raw value, which for a string field is a pointer to a
				// native string object, not the characters themselves.
				IntPtr ptr;
				// The native call writes through &ptr, so the local must be pointer-sized: 8 bytes
				// in a 64-bit process, 4 in a 32-bit one.
				IL2CPP.il2cpp_field_static_get_value(PrideRelCoreConstants.NativeFieldInfoPtr_NONEXISTENT_OWNER_NAME, (void*)(&ptr));
				// A new managed string is built from the native one on every read, so repeated
				// reads allocate each time and always reflect the field's current value.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				// The managed value is first copied into a new native string, and that object's
				// pointer is what the field receives, so later reads by managed or native code see
				// the new text.
				IL2CPP.il2cpp_field_static_set_value(PrideRelCoreConstants.NativeFieldInfoPtr_NONEXISTENT_OWNER_NAME, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Like every string constant here, this one has a setter, so despite the class name these
		/// values can be changed at run time for every caller in the process.
		/// </summary>
		public unsafe static string SYSTEM_USER_NAME
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(PrideRelCoreConstants.NativeFieldInfoPtr_SYSTEM_USER_NAME, (void*)(&ptr));
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PrideRelCoreConstants.NativeFieldInfoPtr_SYSTEM_USER_NAME, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes go through this property's own handle; every string field has the same
		/// shape, so a wrong handle would quietly return another constant's text.
		/// </summary>
		public unsafe static string ACCEPT_OR_REJECT_LINK
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(PrideRelCoreConstants.NativeFieldInfoPtr_ACCEPT_OR_REJECT_LINK, (void*)(&ptr));
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PrideRelCoreConstants.NativeFieldInfoPtr_ACCEPT_OR_REJECT_LINK, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string FACEBOOK_REAUTH_LINK
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(PrideRelCoreConstants.NativeFieldInfoPtr_FACEBOOK_REAUTH_LINK, (void*)(&ptr));
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PrideRelCoreConstants.NativeFieldInfoPtr_FACEBOOK_REAUTH_LINK, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only on the managed side: unlike the string constants, this one has no setter.
		/// </summary>
		public unsafe static double GUESSED_STRATEGY_MULTIPLIER
		{
			get
			{
				// The local's type must match the native field's size, 8 bytes for a double; a
				// narrower local would let the native write run past it.
				double result;
				IL2CPP.il2cpp_field_static_get_value(PrideRelCoreConstants.NativeFieldInfoPtr_GUESSED_STRATEGY_MULTIPLIER, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The token properties from here to GAME_END_EFFECT_WIN repeat the pointer read and string
		/// conversion shown above, each bound to the handle of the same name.
		/// </summary>
		public unsafe static string FACE_CHANGE_EFFECT_TOKEN
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(PrideRelCoreConstants.NativeFieldInfoPtr_FACE_CHANGE_EFFECT_TOKEN, (void*)(&ptr));
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PrideRelCoreConstants.NativeFieldInfoPtr_FACE_CHANGE_EFFECT_TOKEN, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string ACTIONS_REFRESH_TOKEN
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(PrideRelCoreConstants.NativeFieldInfoPtr_ACTIONS_REFRESH_TOKEN, (void*)(&ptr));
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PrideRelCoreConstants.NativeFieldInfoPtr_ACTIONS_REFRESH_TOKEN, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string GAME_END_TOKEN
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(PrideRelCoreConstants.NativeFieldInfoPtr_GAME_END_TOKEN, (void*)(&ptr));
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PrideRelCoreConstants.NativeFieldInfoPtr_GAME_END_TOKEN, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string ENCOUNTER_TOKEN
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(PrideRelCoreConstants.NativeFieldInfoPtr_ENCOUNTER_TOKEN, (void*)(&ptr));
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PrideRelCoreConstants.NativeFieldInfoPtr_ENCOUNTER_TOKEN, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string CLEAR_HAND_TOKEN
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(PrideRelCoreConstants.NativeFieldInfoPtr_CLEAR_HAND_TOKEN, (void*)(&ptr));
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PrideRelCoreConstants.NativeFieldInfoPtr_CLEAR_HAND_TOKEN, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string FILL_HAND_TOKEN
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(PrideRelCoreConstants.NativeFieldInfoPtr_FILL_HAND_TOKEN, (void*)(&ptr));
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PrideRelCoreConstants.NativeFieldInfoPtr_FILL_HAND_TOKEN, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string EXPANDED_INVENTORY_TOKEN
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(PrideRelCoreConstants.NativeFieldInfoPtr_EXPANDED_INVENTORY_TOKEN, (void*)(&ptr));
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PrideRelCoreConstants.NativeFieldInfoPtr_EXPANDED_INVENTORY_TOKEN, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string RENAME_RENAMABLE_QUALITY_POSSESSION
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(PrideRelCoreConstants.NativeFieldInfoPtr_RENAME_RENAMABLE_QUALITY_POSSESSION, (void*)(&ptr));
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PrideRelCoreConstants.NativeFieldInfoPtr_RENAME_RENAMABLE_QUALITY_POSSESSION, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The losing and winning game-end effects are separate native fields, so assigning one
		/// leaves the other untouched.
		/// </summary>
		public unsafe static string GAME_END_EFFECT_LOSE
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(PrideRelCoreConstants.NativeFieldInfoPtr_GAME_END_EFFECT_LOSE, (void*)(&ptr));
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PrideRelCoreConstants.NativeFieldInfoPtr_GAME_END_EFFECT_LOSE, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string GAME_END_EFFECT_WIN
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(PrideRelCoreConstants.NativeFieldInfoPtr_GAME_END_EFFECT_WIN, (void*)(&ptr));
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PrideRelCoreConstants.NativeFieldInfoPtr_GAME_END_EFFECT_WIN, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The int constants below have getters only, so managed code can read them but not assign
		/// them.
		/// </summary>
		public unsafe static int CUSTOMISATION_CREDITS_AVATAR_CHANGE_COST
		{
			get
			{
				// An int local is exactly the four bytes the native call writes; a wider native
				// field would overrun it.
				int result;
				IL2CPP.il2cpp_field_static_get_value(PrideRelCoreConstants.NativeFieldInfoPtr_CUSTOMISATION_CREDITS_AVATAR_CHANGE_COST, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The three quality message levels are independent fields; nothing here checks their
		/// relative order, so any comparison between them is up to the caller.
		/// </summary>
		public unsafe static int SUPER_QUALITY_CHANGE_MESSAGE_LEVEL
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PrideRelCoreConstants.NativeFieldInfoPtr_SUPER_QUALITY_CHANGE_MESSAGE_LEVEL, (void*)(&result));
				return result;
			}
		}

		public unsafe static int DEFAULT_QUALITY_CHANGE_MESSAGE_LEVEL
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PrideRelCoreConstants.NativeFieldInfoPtr_DEFAULT_QUALITY_CHANGE_MESSAGE_LEVEL, (void*)(&result));
				return result;
			}
		}

		public unsafe static int MIMIMAL_QUALITY_CHANGE_MESSAGE_LEVEL
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PrideRelCoreConstants.NativeFieldInfoPtr_MIMIMAL_QUALITY_CHANGE_MESSAGE_LEVEL, (void*)(&result));
				return result;
			}
		}

		public unsafe static int DefaultTurnTimeSeconds
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PrideRelCoreConstants.NativeFieldInfoPtr_DefaultTurnTimeSeconds, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Start and last turn are read separately, and no check here keeps the start at or below
		/// the last turn.
		/// </summary>
		public unsafe static int DefaultStartOnTurn
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PrideRelCoreConstants.NativeFieldInfoPtr_DefaultStartOnTurn, (void*)(&result));
				return result;
			}
		}

		public unsafe static int DefaultLastTurn
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PrideRelCoreConstants.NativeFieldInfoPtr_DefaultLastTurn, (void*)(&result));
				return result;
			}
		}

		public unsafe static int DefaultLifetimeInTurns
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PrideRelCoreConstants.NativeFieldInfoPtr_DefaultLifetimeInTurns, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Runs once, before the first access to any static member, so every property can rely on
		/// the class pointer and field handles already being set.
		/// </summary>
		static PrideRelCoreConstants()
		{
			// Finds the native class by assembly file, namespace and class name; the pointer must
			// be stored before the lookups below, since each one takes it as input.
			Il2CppClassPointerStore<PrideRelCoreConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Constants", "PrideRelCoreConstants");
			// Runs the native class's static initializer, so the fields already hold whatever
			// values it assigns before any property reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrideRelCoreConstants>.NativeClassPtr);
			// Lookup is by string, so these names must match the native field names exactly; the
			// C# property names only mirror them.
			PrideRelCoreConstants.NativeFieldInfoPtr_DefaultTurnTimeSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrideRelCoreConstants>.NativeClassPtr, "DefaultTurnTimeSeconds");
			PrideRelCoreConstants.NativeFieldInfoPtr_DefaultStartOnTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrideRelCoreConstants>.NativeClassPtr, "DefaultStartOnTurn");
			PrideRelCoreConstants.NativeFieldInfoPtr_DefaultLastTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrideRelCoreConstants>.NativeClassPtr, "DefaultLastTurn");
			PrideRelCoreConstants.NativeFieldInfoPtr_DefaultLifetimeInTurns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrideRelCoreConstants>.NativeClassPtr, "DefaultLifetimeInTurns");
			PrideRelCoreConstants.NativeFieldInfoPtr_NONEXISTENT_OWNER_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrideRelCoreConstants>.NativeClassPtr, "NONEXISTENT_OWNER_NAME");
			PrideRelCoreConstants.NativeFieldInfoPtr_SYSTEM_USER_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrideRelCoreConstants>.NativeClassPtr, "SYSTEM_USER_NAME");
			PrideRelCoreConstants.NativeFieldInfoPtr_ACCEPT_OR_REJECT_LINK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrideRelCoreConstants>.NativeClassPtr, "ACCEPT_OR_REJECT_LINK");
			PrideRelCoreConstants.NativeFieldInfoPtr_FACEBOOK_REAUTH_LINK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrideRelCoreConstants>.NativeClassPtr, "FACEBOOK_REAUTH_LINK");
			// The double constant is looked up the same way as the others; the handle carries no
			// type, so the property's local type alone decides how many bytes are copied.
			PrideRelCoreConstants.NativeFieldInfoPtr_GUESSED_STRATEGY_MULTIPLIER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrideRelCoreConstants>.NativeClassPtr, "GUESSED_STRATEGY_MULTIPLIER");
			PrideRelCoreConstants.NativeFieldInfoPtr_FACE_CHANGE_EFFECT_TOKEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrideRelCoreConstants>.NativeClassPtr, "FACE_CHANGE_EFFECT_TOKEN");
			PrideRelCoreConstants.NativeFieldInfoPtr_ACTIONS_REFRESH_TOKEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrideRelCoreConstants>.NativeClassPtr, "ACTIONS_REFRESH_TOKEN");
			PrideRelCoreConstants.NativeFieldInfoPtr_GAME_END_TOKEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrideRelCoreConstants>.NativeClassPtr, "GAME_END_TOKEN");
			PrideRelCoreConstants.NativeFieldInfoPtr_ENCOUNTER_TOKEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrideRelCoreConstants>.NativeClassPtr, "ENCOUNTER_TOKEN");
			PrideRelCoreConstants.NativeFieldInfoPtr_CLEAR_HAND_TOKEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrideRelCoreConstants>.NativeClassPtr, "CLEAR_HAND_TOKEN");
			PrideRelCoreConstants.NativeFieldInfoPtr_FILL_HAND_TOKEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrideRelCoreConstants>.NativeClassPtr, "FILL_HAND_TOKEN");
			PrideRelCoreConstants.NativeFieldInfoPtr_EXPANDED_INVENTORY_TOKEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrideRelCoreConstants>.NativeClassPtr, "EXPANDED_INVENTORY_TOKEN");
			PrideRelCoreConstants.NativeFieldInfoPtr_RENAME_RENAMABLE_QUALITY_POSSESSION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrideRelCoreConstants>.NativeClassPtr, "RENAME_RENAMABLE_QUALITY_POSSESSION");
			PrideRelCoreConstants.NativeFieldInfoPtr_GAME_END_EFFECT_LOSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrideRelCoreConstants>.NativeClassPtr, "GAME_END_EFFECT_LOSE");
			PrideRelCoreConstants.NativeFieldInfoPtr_GAME_END_EFFECT_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrideRelCoreConstants>.NativeClassPtr, "GAME_END_EFFECT_WIN");
			PrideRelCoreConstants.NativeFieldInfoPtr_CUSTOMISATION_CREDITS_AVATAR_CHANGE_COST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrideRelCoreConstants>.NativeClassPtr, "CUSTOMISATION_CREDITS_AVATAR_CHANGE_COST");
			PrideRelCoreConstants.NativeFieldInfoPtr_SUPER_QUALITY_CHANGE_MESSAGE_LEVEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrideRelCoreConstants>.NativeClassPtr, "SUPER_QUALITY_CHANGE_MESSAGE_LEVEL");
			PrideRelCoreConstants.NativeFieldInfoPtr_DEFAULT_QUALITY_CHANGE_MESSAGE_LEVEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrideRelCoreConstants>.NativeClassPtr, "DEFAULT_QUALITY_CHANGE_MESSAGE_LEVEL");
			// To add a constant, it needs a handle field, a lookup here and a property that reads
			// through that handle.
			PrideRelCoreConstants.NativeFieldInfoPtr_MIMIMAL_QUALITY_CHANGE_MESSAGE_LEVEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrideRelCoreConstants>.NativeClassPtr, "MIMIMAL_QUALITY_CHANGE_MESSAGE_LEVEL");
		}
	}
}
