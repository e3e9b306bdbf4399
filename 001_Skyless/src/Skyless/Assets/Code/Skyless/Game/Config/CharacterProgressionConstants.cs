/*
 * Exposes the static values of a class in the IL2CPP runtime to managed code: two strings, six
 * integers and three integer arrays. The static constructor resolves the native class once and
 * caches one handle per field, plus one for the parameterless constructor. Each property then
 * reads or writes native static storage through its handle on every access, rather than keeping a
 * managed copy. The six integer properties have only getters, while the string and array
 * properties can also be written.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Config
{
	public class CharacterProgressionConstants : Il2CppSystem.Object
	{
		[CallerCount(1663)]
		public unsafe CharacterProgressionConstants() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterProgressionConstants>.NativeClassPtr))
		{
			// exp receives any native exception raised by the invoked constructor; it starts at
			// zero, so an untouched value means the call succeeded.
			IntPtr exp = default(IntPtr);
			// The constructor takes no arguments, so a null argument array is passed.
			void** ptr = null;
			// The chained constructor call has already allocated the native object; this runs the
			// native constructor on it, using the method handle resolved in the static
			// constructor.
			IL2CPP.il2cpp_runtime_invoke(CharacterProgressionConstants.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exp);
			// Turns a non-zero native exception pointer into a managed throw, so a failing native
			// constructor surfaces to the caller here.
			Il2CppException.RaiseExceptionIfNecessary(exp);
		}

		/// <summary>
		/// Runs before any member of the type is used, so every handle below is filled in before a
		/// property or constructor reads it.
		/// </summary>
		static CharacterProgressionConstants()
		{
			// Looks up the native class by assembly, namespace and class name, and stores it in
			// the shared per-type store that the constructors and Il2CppType read.
			Il2CppClassPointerStore<CharacterProgressionConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Config", "CharacterProgressionConstants");
			// Initialising the class makes the runtime run its static initialiser, so the static
			// fields hold their values before the first property read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterProgressionConstants>.NativeClassPtr);
			// Field handles are looked up by name; each property later passes its handle to the
			// runtime's static get and set calls.
			CharacterProgressionConstants.NativeFieldInfoPtr_FACET_TAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionConstants>.NativeClassPtr, "FACET_TAG");
			CharacterProgressionConstants.NativeFieldInfoPtr_YOUR_SOUL_TAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionConstants>.NativeClassPtr, "YOUR_SOUL_TAG");
			CharacterProgressionConstants.NativeFieldInfoPtr_MAXIMUM_ACHIEVABLE_FACETS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionConstants>.NativeClassPtr, "MAXIMUM_ACHIEVABLE_FACETS");
			CharacterProgressionConstants.NativeFieldInfoPtr_MAXIMUM_AVAILABLE_FACETS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionConstants>.NativeClassPtr, "MAXIMUM_AVAILABLE_FACETS");
			CharacterProgressionConstants.NativeFieldInfoPtr_MAXIMUM_STAT_UPGRADES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionConstants>.NativeClassPtr, "MAXIMUM_STAT_UPGRADES");
			CharacterProgressionConstants.NativeFieldInfoPtr_FACET_STORYLET_ROOT_EVENT_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionConstants>.NativeClassPtr, "FACET_STORYLET_ROOT_EVENT_ID");
			CharacterProgressionConstants.NativeFieldInfoPtr_ORIGIN_STORYLET_ROOT_EVENT_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionConstants>.NativeClassPtr, "ORIGIN_STORYLET_ROOT_EVENT_ID");
			CharacterProgressionConstants.NativeFieldInfoPtr_ROOT_EVENT_IDS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionConstants>.NativeClassPtr, "ROOT_EVENT_IDS");
			CharacterProgressionConstants.NativeFieldInfoPtr_EXPERIENCE_FOR_LEVEL_20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionConstants>.NativeClassPtr, "EXPERIENCE_FOR_LEVEL_20");
			CharacterProgressionConstants.NativeFieldInfoPtr_CumulativeUpgradeCosts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionConstants>.NativeClassPtr, "CumulativeUpgradeCosts");
			CharacterProgressionConstants.NativeFieldInfoPtr_NewUpgradeCosts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionConstants>.NativeClassPtr, "NewUpgradeCosts");
			// The constructor is found by metadata token rather than by name.
			CharacterProgressionConstants.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionConstants>.NativeClassPtr, 100672727);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or constructing it; the
		/// parameterless constructor routes its freshly allocated pointer through here.
		/// </summary>
		public CharacterProgressionConstants(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type object from the cached class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterProgressionConstants>.NativeClassPtr));
			}
		}

		public unsafe static string FACET_TAG
		{
			get
			{
				IntPtr value;
				// The field holds a native string reference, so the raw pointer is read into a
				// local first.
				IL2CPP.il2cpp_field_static_get_value(CharacterProgressionConstants.NativeFieldInfoPtr_FACET_TAG, (void*)(&value));
				// Converts the native string into a managed string for the caller.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed string is converted to a native string before it is stored in the
				// static field.
				IL2CPP.il2cpp_field_static_set_value(CharacterProgressionConstants.NativeFieldInfoPtr_FACET_TAG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string YOUR_SOUL_TAG
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(CharacterProgressionConstants.NativeFieldInfoPtr_YOUR_SOUL_TAG, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CharacterProgressionConstants.NativeFieldInfoPtr_YOUR_SOUL_TAG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static int MAXIMUM_ACHIEVABLE_FACETS
		{
			get
			{
				int result;
				// The int is copied straight from native static storage into the local; with no
				// setter, managed code can only read this value.
				IL2CPP.il2cpp_field_static_get_value(CharacterProgressionConstants.NativeFieldInfoPtr_MAXIMUM_ACHIEVABLE_FACETS, (void*)(&result));
				return result;
			}
		}

		public unsafe static int MAXIMUM_AVAILABLE_FACETS
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(CharacterProgressionConstants.NativeFieldInfoPtr_MAXIMUM_AVAILABLE_FACETS, (void*)(&result));
				return result;
			}
		}

		public unsafe static int MAXIMUM_STAT_UPGRADES
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(CharacterProgressionConstants.NativeFieldInfoPtr_MAXIMUM_STAT_UPGRADES, (void*)(&result));
				return result;
			}
		}

		public unsafe static int FACET_STORYLET_ROOT_EVENT_ID
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(CharacterProgressionConstants.NativeFieldInfoPtr_FACET_STORYLET_ROOT_EVENT_ID, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ORIGIN_STORYLET_ROOT_EVENT_ID
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(CharacterProgressionConstants.NativeFieldInfoPtr_ORIGIN_STORYLET_ROOT_EVENT_ID, (void*)(&result));
				return result;
			}
		}

		public unsafe static Il2CppStructArray<int> ROOT_EVENT_IDS
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CharacterProgressionConstants.NativeFieldInfoPtr_ROOT_EVENT_IDS, (void*)(&intPtr));
				Il2CppStructArray<int> result;
				// A zero pointer means the native field holds no array, so null is returned
				// instead of a wrapper.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped so the native int elements can be indexed from
					// managed code.
					result = new Il2CppStructArray<int>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the native pointer behind the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(CharacterProgressionConstants.NativeFieldInfoPtr_ROOT_EVENT_IDS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static int EXPERIENCE_FOR_LEVEL_20
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(CharacterProgressionConstants.NativeFieldInfoPtr_EXPERIENCE_FOR_LEVEL_20, (void*)(&result));
				return result;
			}
		}

		public unsafe static Il2CppStructArray<int> CumulativeUpgradeCosts
		{
			get
			{
				IntPtr intPtr;
				// Uses the same null check and wrapping as ROOT_EVENT_IDS.
				IL2CPP.il2cpp_field_static_get_value(CharacterProgressionConstants.NativeFieldInfoPtr_CumulativeUpgradeCosts, (void*)(&intPtr));
				Il2CppStructArray<int> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<int>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CharacterProgressionConstants.NativeFieldInfoPtr_CumulativeUpgradeCosts, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStructArray<int> NewUpgradeCosts
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CharacterProgressionConstants.NativeFieldInfoPtr_NewUpgradeCosts, (void*)(&intPtr));
				Il2CppStructArray<int> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<int>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CharacterProgressionConstants.NativeFieldInfoPtr_NewUpgradeCosts, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The handles below are assigned only in the static constructor and are read-only after it
		/// completes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FACET_TAG;

		private static readonly IntPtr NativeFieldInfoPtr_YOUR_SOUL_TAG;

		private static readonly IntPtr NativeFieldInfoPtr_MAXIMUM_ACHIEVABLE_FACETS;

		private static readonly IntPtr NativeFieldInfoPtr_MAXIMUM_AVAILABLE_FACETS;

		private static readonly IntPtr NativeFieldInfoPtr_MAXIMUM_STAT_UPGRADES;

		private static readonly IntPtr NativeFieldInfoPtr_FACET_STORYLET_ROOT_EVENT_ID;

		private static readonly IntPtr NativeFieldInfoPtr_ORIGIN_STORYLET_ROOT_EVENT_ID;

		private static readonly IntPtr NativeFieldInfoPtr_ROOT_EVENT_IDS;

		private static readonly IntPtr NativeFieldInfoPtr_EXPERIENCE_FOR_LEVEL_20;

		private static readonly IntPtr NativeFieldInfoPtr_CumulativeUpgradeCosts;

		private static readonly IntPtr NativeFieldInfoPtr_NewUpgradeCosts;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
