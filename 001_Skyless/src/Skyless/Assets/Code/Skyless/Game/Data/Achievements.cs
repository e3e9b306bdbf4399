/*
 * Wraps the game's native Achievements class and its two nested holders, StateTriggered and
 * StatProgress, so managed code can read and replace the Achievement objects they keep in static
 * fields. Each static constructor first finds its native class, then runs the native class
 * initializer, then caches one field handle per property; that order matters because later lookups
 * and reads depend on it. The outer class pointer must be resolved before either nested class can
 * find itself. Every property getter copies the native field's object pointer out and wraps it,
 * and every setter writes an object's native pointer back into the same field.
 */
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Data;

public abstract class Achievements : Il2CppSystem.Object
{
	/// <summary>
	/// Holder whose static fields each contain one Achievement; it only exposes those fields and
	/// adds no logic of its own.
	/// </summary>
	public abstract class StateTriggered : Il2CppSystem.Object
	{
		/// <summary>
		/// The first slot, and the pattern every other property repeats: the getter reads through
		/// the cached field handle and wraps the result, and the setter writes back through the
		/// same handle.
		/// </summary>
		public static unsafe Achievement Wealth
		{
			get
			{
				// Receives the raw object pointer stored in the native static field; the native
				// runtime fills it through the address passed below.
				nint wealth;
				// NativeFieldInfoPtr_Wealth is valid here because the static constructor has
				// already run by the time any static member is touched.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Wealth, &wealth);
				Achievement result;
				// A zero pointer means the native field holds no object, so null is returned and
				// no wrapper is built around an empty address.
				if (wealth != 0)
				{
					// Each read builds a fresh managed wrapper around the same native object, so
					// two reads give distinct wrappers; compare their native pointers, not
					// references, to test identity.
					result = new Achievement(wealth);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Converts the wrapper to its native object pointer and stores it in the static
				// field, so native code reading Wealth afterwards sees the new object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Wealth, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read-wrap and write-pointer pattern as Wealth, bound to the native field named
		/// Fame.
		/// </summary>
		public static unsafe Achievement Fame
		{
			get
			{
				nint fame;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Fame, &fame);
				Achievement result;
				if (fame != 0)
				{
					result = new Achievement(fame);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Fame, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the native field Truth; a zero field reads as null.
		/// </summary>
		public static unsafe Achievement Truth
		{
			get
			{
				nint truth;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Truth, &truth);
				Achievement result;
				if (truth != 0)
				{
					result = new Achievement(truth);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Truth, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the native field Cup.
		/// </summary>
		public static unsafe Achievement Cup
		{
			get
			{
				nint cup;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cup, &cup);
				Achievement result;
				if (cup != 0)
				{
					result = new Achievement(cup);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to LoseYourself; the getter returns a new wrapper on every call.
		/// </summary>
		public static unsafe Achievement LoseYourself
		{
			get
			{
				nint loseYourself;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoseYourself, &loseYourself);
				Achievement result;
				if (loseYourself != 0)
				{
					result = new Achievement(loseYourself);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoseYourself, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the native field OffTheRails.
		/// </summary>
		public static unsafe Achievement OffTheRails
		{
			get
			{
				nint offTheRails;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OffTheRails, &offTheRails);
				Achievement result;
				if (offTheRails != 0)
				{
					result = new Achievement(offTheRails);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OffTheRails, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the native field Zoo.
		/// </summary>
		public static unsafe Achievement Zoo
		{
			get
			{
				nint zoo;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zoo, &zoo);
				Achievement result;
				if (zoo != 0)
				{
					result = new Achievement(zoo);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Zoo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the native field Parzifal; setting it replaces the object native
		/// code sees.
		/// </summary>
		public static unsafe Achievement Parzifal
		{
			get
			{
				nint parzifal;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Parzifal, &parzifal);
				Achievement result;
				if (parzifal != 0)
				{
					result = new Achievement(parzifal);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Parzifal, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the native field Berrengar.
		/// </summary>
		public static unsafe Achievement Berrengar
		{
			get
			{
				nint berrengar;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Berrengar, &berrengar);
				Achievement result;
				if (berrengar != 0)
				{
					result = new Achievement(berrengar);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Berrengar, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the native field Boatman.
		/// </summary>
		public static unsafe Achievement Boatman
		{
			get
			{
				nint boatman;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Boatman, &boatman);
				Achievement result;
				if (boatman != 0)
				{
					result = new Achievement(boatman);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Boatman, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the native field Gods.
		/// </summary>
		public static unsafe Achievement Gods
		{
			get
			{
				nint gods;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Gods, &gods);
				Achievement result;
				if (gods != 0)
				{
					result = new Achievement(gods);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Gods, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the native field Tack.
		/// </summary>
		public static unsafe Achievement Tack
		{
			get
			{
				nint tack;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Tack, &tack);
				Achievement result;
				if (tack != 0)
				{
					result = new Achievement(tack);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Tack, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the native field Stove.
		/// </summary>
		public static unsafe Achievement Stove
		{
			get
			{
				nint stove;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stove, &stove);
				Achievement result;
				if (stove != 0)
				{
					result = new Achievement(stove);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Stove, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the native field Officer.
		/// </summary>
		public static unsafe Achievement Officer
		{
			get
			{
				nint officer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Officer, &officer);
				Achievement result;
				if (officer != 0)
				{
					result = new Achievement(officer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Officer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the native field War.
		/// </summary>
		public static unsafe Achievement War
		{
			get
			{
				nint war;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_War, &war);
				Achievement result;
				if (war != 0)
				{
					result = new Achievement(war);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_War, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the native field Sun.
		/// </summary>
		public static unsafe Achievement Sun
		{
			get
			{
				nint sun;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Sun, &sun);
				Achievement result;
				if (sun != 0)
				{
					result = new Achievement(sun);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Sun, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the native field Lineage, which is looked up separately from
		/// LineageSeven.
		/// </summary>
		public static unsafe Achievement Lineage
		{
			get
			{
				nint lineage;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Lineage, &lineage);
				Achievement result;
				if (lineage != 0)
				{
					result = new Achievement(lineage);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Lineage, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to LineageSeven, a distinct native field with its own handle.
		/// </summary>
		public static unsafe Achievement LineageSeven
		{
			get
			{
				nint lineageSeven;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LineageSeven, &lineageSeven);
				Achievement result;
				if (lineageSeven != 0)
				{
					result = new Achievement(lineageSeven);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LineageSeven, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the native field Whitlock.
		/// </summary>
		public static unsafe Achievement Whitlock
		{
			get
			{
				nint whitlock;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Whitlock, &whitlock);
				Achievement result;
				if (whitlock != 0)
				{
					result = new Achievement(whitlock);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Whitlock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the native field AllsWell.
		/// </summary>
		public static unsafe Achievement AllsWell
		{
			get
			{
				nint allsWell;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllsWell, &allsWell);
				Achievement result;
				if (allsWell != 0)
				{
					result = new Achievement(allsWell);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AllsWell, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the native field Regions.
		/// </summary>
		public static unsafe Achievement Regions
		{
			get
			{
				nint regions;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Regions, &regions);
				Achievement result;
				if (regions != 0)
				{
					result = new Achievement(regions);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Regions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the native field Souls.
		/// </summary>
		public static unsafe Achievement Souls
		{
			get
			{
				nint souls;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Souls, &souls);
				Achievement result;
				if (souls != 0)
				{
					result = new Achievement(souls);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Souls, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the native field Bilbo.
		/// </summary>
		public static unsafe Achievement Bilbo
		{
			get
			{
				nint bilbo;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bilbo, &bilbo);
				Achievement result;
				if (bilbo != 0)
				{
					result = new Achievement(bilbo);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Bilbo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the native field Edge.
		/// </summary>
		public static unsafe Achievement Edge
		{
			get
			{
				nint edge;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Edge, &edge);
				Achievement result;
				if (edge != 0)
				{
					result = new Achievement(edge);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Edge, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the native field Terminate.
		/// </summary>
		public static unsafe Achievement Terminate
		{
			get
			{
				nint terminate;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Terminate, &terminate);
				Achievement result;
				if (terminate != 0)
				{
					result = new Achievement(terminate);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Terminate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the native field Dilly, the last one looked up in the static
		/// constructor.
		/// </summary>
		public static unsafe Achievement Dilly
		{
			get
			{
				nint dilly;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Dilly, &dilly);
				Achievement result;
				if (dilly != 0)
				{
					result = new Achievement(dilly);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Dilly, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles to the native static fields, one per property above, assigned once in the static
		/// constructor and never changed afterwards. A property uses only its own handle, so a
		/// misspelled name in the constructor affects only that one property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Wealth;

		private static readonly nint NativeFieldInfoPtr_Fame;

		private static readonly nint NativeFieldInfoPtr_Truth;

		private static readonly nint NativeFieldInfoPtr_Cup;

		private static readonly nint NativeFieldInfoPtr_LoseYourself;

		private static readonly nint NativeFieldInfoPtr_OffTheRails;

		private static readonly nint NativeFieldInfoPtr_Zoo;

		private static readonly nint NativeFieldInfoPtr_Parzifal;

		private static readonly nint NativeFieldInfoPtr_Berrengar;

		private static readonly nint NativeFieldInfoPtr_Boatman;

		private static readonly nint NativeFieldInfoPtr_Gods;

		private static readonly nint NativeFieldInfoPtr_Tack;

		private static readonly nint NativeFieldInfoPtr_Stove;

		private static readonly nint NativeFieldInfoPtr_Officer;

		private static readonly nint NativeFieldInfoPtr_War;

		private static readonly nint NativeFieldInfoPtr_Sun;

		private static readonly nint NativeFieldInfoPtr_Lineage;

		private static readonly nint NativeFieldInfoPtr_LineageSeven;

		private static readonly nint NativeFieldInfoPtr_Whitlock;

		private static readonly nint NativeFieldInfoPtr_AllsWell;

		private static readonly nint NativeFieldInfoPtr_Regions;

		private static readonly nint NativeFieldInfoPtr_Souls;

		private static readonly nint NativeFieldInfoPtr_Bilbo;

		private static readonly nint NativeFieldInfoPtr_Edge;

		private static readonly nint NativeFieldInfoPtr_Terminate;

		private static readonly nint NativeFieldInfoPtr_Dilly;

		/// <summary>
		/// Wraps an existing native object at address a; it allocates nothing on the native side.
		/// </summary>
		public StateTriggered(nint a)
					: base(a)
		{
		}

		/// <summary>
		/// Turns the cached class pointer into a runtime Type object; it is only usable after the
		/// static constructor has stored that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StateTriggered>.NativeClassPtr));

		static StateTriggered()
		{
			// Finds the nested class through the outer Achievements class pointer, so the outer
			// static constructor has to have set that pointer before this line runs.
			Il2CppClassPointerStore<StateTriggered>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Achievements>.NativeClassPtr, "StateTriggered");
			// Runs the native class initializer so the static fields hold their initial objects
			// before any getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateTriggered>.NativeClassPtr);
			// Each field is looked up by its exact native name; the string has to match the native
			// field for the matching property to work.
			NativeFieldInfoPtr_Wealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateTriggered>.NativeClassPtr, "Wealth");
			NativeFieldInfoPtr_Fame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateTriggered>.NativeClassPtr, "Fame");
			NativeFieldInfoPtr_Truth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateTriggered>.NativeClassPtr, "Truth");
			NativeFieldInfoPtr_Cup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateTriggered>.NativeClassPtr, "Cup");
			NativeFieldInfoPtr_LoseYourself = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateTriggered>.NativeClassPtr, "LoseYourself");
			NativeFieldInfoPtr_OffTheRails = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateTriggered>.NativeClassPtr, "OffTheRails");
			NativeFieldInfoPtr_Zoo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateTriggered>.NativeClassPtr, "Zoo");
			NativeFieldInfoPtr_Parzifal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateTriggered>.NativeClassPtr, "Parzifal");
			NativeFieldInfoPtr_Berrengar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateTriggered>.NativeClassPtr, "Berrengar");
			NativeFieldInfoPtr_Boatman = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateTriggered>.NativeClassPtr, "Boatman");
			NativeFieldInfoPtr_Gods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateTriggered>.NativeClassPtr, "Gods");
			NativeFieldInfoPtr_Tack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateTriggered>.NativeClassPtr, "Tack");
			NativeFieldInfoPtr_Stove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateTriggered>.NativeClassPtr, "Stove");
			NativeFieldInfoPtr_Officer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateTriggered>.NativeClassPtr, "Officer");
			NativeFieldInfoPtr_War = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateTriggered>.NativeClassPtr, "War");
			NativeFieldInfoPtr_Sun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateTriggered>.NativeClassPtr, "Sun");
			NativeFieldInfoPtr_Lineage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateTriggered>.NativeClassPtr, "Lineage");
			NativeFieldInfoPtr_LineageSeven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateTriggered>.NativeClassPtr, "LineageSeven");
			NativeFieldInfoPtr_Whitlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateTriggered>.NativeClassPtr, "Whitlock");
			NativeFieldInfoPtr_AllsWell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateTriggered>.NativeClassPtr, "AllsWell");
			NativeFieldInfoPtr_Regions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateTriggered>.NativeClassPtr, "Regions");
			NativeFieldInfoPtr_Souls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateTriggered>.NativeClassPtr, "Souls");
			NativeFieldInfoPtr_Bilbo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateTriggered>.NativeClassPtr, "Bilbo");
			NativeFieldInfoPtr_Edge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateTriggered>.NativeClassPtr, "Edge");
			NativeFieldInfoPtr_Terminate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateTriggered>.NativeClassPtr, "Terminate");
			NativeFieldInfoPtr_Dilly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateTriggered>.NativeClassPtr, "Dilly");
		}
	}

	/// <summary>
	/// Second holder with the same layout as StateTriggered: static Achievement fields read and
	/// written through cached field handles.
	/// </summary>
	public abstract class StatProgress : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-wrap and write-pointer pattern bound to the native field CaptainsLevel; a zero
		/// pointer reads as null.
		/// </summary>
		public static unsafe Achievement CaptainsLevel
		{
			get
			{
				// Filled with the object pointer stored in the native field.
				nint captainsLevel;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CaptainsLevel, &captainsLevel);
				Achievement result;
				// Zero means the field is empty, so the getter returns null rather than a wrapper.
				if (captainsLevel != 0)
				{
					result = new Achievement(captainsLevel);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value in CaptainsLevel, replacing whatever object
				// native code reads there.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CaptainsLevel, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the native field PortsReach.
		/// </summary>
		public static unsafe Achievement PortsReach
		{
			get
			{
				nint portsReach;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PortsReach, &portsReach);
				Achievement result;
				if (portsReach != 0)
				{
					result = new Achievement(portsReach);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PortsReach, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the native field PortsAlbion.
		/// </summary>
		public static unsafe Achievement PortsAlbion
		{
			get
			{
				nint portsAlbion;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PortsAlbion, &portsAlbion);
				Achievement result;
				if (portsAlbion != 0)
				{
					result = new Achievement(portsAlbion);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PortsAlbion, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the native field PortsEleutheria.
		/// </summary>
		public static unsafe Achievement PortsEleutheria
		{
			get
			{
				nint portsEleutheria;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PortsEleutheria, &portsEleutheria);
				Achievement result;
				if (portsEleutheria != 0)
				{
					result = new Achievement(portsEleutheria);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PortsEleutheria, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the native field PortsBlueKingdom.
		/// </summary>
		public static unsafe Achievement PortsBlueKingdom
		{
			get
			{
				nint portsBlueKingdom;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PortsBlueKingdom, &portsBlueKingdom);
				Achievement result;
				if (portsBlueKingdom != 0)
				{
					result = new Achievement(portsBlueKingdom);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PortsBlueKingdom, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for this holder, assigned once in its static constructor and read by the
		/// properties above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_CaptainsLevel;

		private static readonly nint NativeFieldInfoPtr_PortsReach;

		private static readonly nint NativeFieldInfoPtr_PortsAlbion;

		private static readonly nint NativeFieldInfoPtr_PortsEleutheria;

		private static readonly nint NativeFieldInfoPtr_PortsBlueKingdom;

		/// <summary>
		/// Wraps an existing native object at address a without creating a new one.
		/// </summary>
		public StatProgress(nint a)
					: base(a)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from this holder's cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StatProgress>.NativeClassPtr));

		static StatProgress()
		{
			// Resolved as a nested type of Achievements, so it depends on the outer class pointer
			// already being stored.
			Il2CppClassPointerStore<StatProgress>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Achievements>.NativeClassPtr, "StatProgress");
			// Initializes the native class before its field handles are used, so the first read
			// sees initialized statics.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatProgress>.NativeClassPtr);
			NativeFieldInfoPtr_CaptainsLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatProgress>.NativeClassPtr, "CaptainsLevel");
			NativeFieldInfoPtr_PortsReach = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatProgress>.NativeClassPtr, "PortsReach");
			NativeFieldInfoPtr_PortsAlbion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatProgress>.NativeClassPtr, "PortsAlbion");
			NativeFieldInfoPtr_PortsEleutheria = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatProgress>.NativeClassPtr, "PortsEleutheria");
			NativeFieldInfoPtr_PortsBlueKingdom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatProgress>.NativeClassPtr, "PortsBlueKingdom");
		}
	}

	/// <summary>
	/// Wraps an existing native Achievements object at address a; the class itself only serves as
	/// the parent of the two holders.
	/// </summary>
	public Achievements(nint a)
		: base(a)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the class pointer resolved in the static constructor
	/// below.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Achievements>.NativeClassPtr));

	static Achievements()
	{
		// Looks the class up by assembly, namespace and name; both nested lookups start from the
		// pointer stored here.
		Il2CppClassPointerStore<Achievements>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "Achievements");
		// Runs the native class initializer once the pointer is known, so native static state
		// exists before any nested class reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Achievements>.NativeClassPtr);
	}
}
