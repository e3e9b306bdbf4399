using Skyless.Assets.Code.Skyless.Game.Services;

public partial class PlayerController : Actor
{
	/// <summary>
	/// Handle to the native field metadata for _random. The property reads and writes it through
	/// il2cpp_field_get_offset, so it must be set before any property access, or the offset lookup
	/// has no field to resolve.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__random;
	
	private static readonly nint NativeFieldInfoPtr__sfxService;
	
	private static readonly nint NativeFieldInfoPtr__storyletController;
	
	private static readonly nint NativeFieldInfoPtr__storyletDecksLibrary;
	
	private static readonly nint NativeFieldInfoPtr__time;
	
	private static readonly nint NativeFieldInfoPtr__tutorialService;
	
	private static readonly nint NativeFieldInfoPtr__uiDirector;
	
	private static readonly nint NativeFieldInfoPtr__wellKnownQualityProvider;
	
	private static readonly nint NativeFieldInfoPtr__worldDataRepository;
	
	private static readonly nint NativeFieldInfoPtr__worldGenerator;
	
	private static readonly nint NativeFieldInfoPtr__metaNodeGraph;
	
	private static readonly nint NativeFieldInfoPtr__playerCamera;

	public unsafe Skyless.Assets.Code.Skyless.Utilities.Randomisation.IRandomUtility _random
	{
		get
		{
			// Field address is the native object pointer plus the runtime field offset.
			// Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object, so a
			// collected or unbound instance fails here instead of dereferencing address zero plus
			// the offset.
			nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__random));
			// Reads the raw reference stored in the field. Zero means the native field holds null.
			nint num2 = *(nint*)num;
			Skyless.Assets.Code.Skyless.Utilities.Randomisation.IRandomUtility result;
			// A zero reference maps to a managed null rather than to a wrapper around address
			// zero, so callers can null-check the result as usual.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// Each get builds a new wrapper around the same native pointer. Two reads give
				// distinct managed objects, so compare them by their native pointer, not by
				// managed reference.
				result = new Skyless.Assets.Code.Skyless.Utilities.Randomisation.IRandomUtility(num2);
			}
			return result;
		}
		set
		{
			// The setter also resolves the owning object first, so assigning on an unbound wrapper
			// throws before any memory is written.
			nint basePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
			// native garbage collector sees the new reference. A raw write could let a
			// generational collector miss it and free the target. Il2CppObjectBaseToPtr, unlike
			// the NotNull form, passes a null value as zero, which clears the field.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(basePtr, (nint)((byte*)basePtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__random)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _random. A null native field comes back as null, and setting
	/// null clears it.
	/// </summary>
	public unsafe Skyless.Assets.Code.Skyless.Audio.Interfaces.ISFXService _sfxService
	{
		get
		{
			nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__sfxService));
			nint num2 = *(nint*)num;
			Skyless.Assets.Code.Skyless.Audio.Interfaces.ISFXService result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new Skyless.Assets.Code.Skyless.Audio.Interfaces.ISFXService(num2);
			}
			return result;
		}
		set
		{
			nint basePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(basePtr, (nint)((byte*)basePtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__sfxService)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _random. Every read wraps the current native pointer again, so a cached
	/// wrapper can go stale after the native side reassigns the field.
	/// </summary>
	public unsafe Skyless.Assets.Code.Skyless.UI.Interfaces.IStoryletController _storyletController
	{
		get
		{
			nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__storyletController));
			nint num2 = *(nint*)num;
			Skyless.Assets.Code.Skyless.UI.Interfaces.IStoryletController result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new Skyless.Assets.Code.Skyless.UI.Interfaces.IStoryletController(num2);
			}
			return result;
		}
		set
		{
			nint basePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(basePtr, (nint)((byte*)basePtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__storyletController)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _random, for the storylet decks library field.
	/// </summary>
	public unsafe Skyless.Assets.Code.Skyless.Data.IStoryletDecksLibrary _storyletDecksLibrary
	{
		get
		{
			nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__storyletDecksLibrary));
			nint num2 = *(nint*)num;
			Skyless.Assets.Code.Skyless.Data.IStoryletDecksLibrary result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new Skyless.Assets.Code.Skyless.Data.IStoryletDecksLibrary(num2);
			}
			return result;
		}
		set
		{
			nint basePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(basePtr, (nint)((byte*)basePtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__storyletDecksLibrary)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _random, for the time service field.
	/// </summary>
	public unsafe Skyless.Assets.Code.Skyless.Game.Services.ITime _time
	{
		get
		{
			nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__time));
			nint num2 = *(nint*)num;
			Skyless.Assets.Code.Skyless.Game.Services.ITime result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new Skyless.Assets.Code.Skyless.Game.Services.ITime(num2);
			}
			return result;
		}
		set
		{
			nint basePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(basePtr, (nint)((byte*)basePtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__time)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _random, for the tutorial service field.
	/// </summary>
	public unsafe Skyless.Assets.Code.Skyless.Game.Services.ITutorialService _tutorialService
	{
		get
		{
			nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__tutorialService));
			nint num2 = *(nint*)num;
			Skyless.Assets.Code.Skyless.Game.Services.ITutorialService result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new Skyless.Assets.Code.Skyless.Game.Services.ITutorialService(num2);
			}
			return result;
		}
		set
		{
			nint basePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(basePtr, (nint)((byte*)basePtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__tutorialService)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _random, for the UI director field.
	/// </summary>
	public unsafe Skyless.Assets.Code.Skyless.UI.IUIDirector _uiDirector
	{
		get
		{
			nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__uiDirector));
			nint num2 = *(nint*)num;
			Skyless.Assets.Code.Skyless.UI.IUIDirector result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new Skyless.Assets.Code.Skyless.UI.IUIDirector(num2);
			}
			return result;
		}
		set
		{
			nint basePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(basePtr, (nint)((byte*)basePtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__uiDirector)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _random. The wrapped type lives in the Priderel.Core namespace, not in
	/// Skyless.
	/// </summary>
	public unsafe Priderel.Core.Provider.IWellKnownQualityProvider _wellKnownQualityProvider
	{
		get
		{
			nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__wellKnownQualityProvider));
			nint num2 = *(nint*)num;
			Priderel.Core.Provider.IWellKnownQualityProvider result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new Priderel.Core.Provider.IWellKnownQualityProvider(num2);
			}
			return result;
		}
		set
		{
			nint basePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(basePtr, (nint)((byte*)basePtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__wellKnownQualityProvider)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _random, for the world data repository field.
	/// </summary>
	public unsafe Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces.IWorldDataRepository _worldDataRepository
	{
		get
		{
			nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__worldDataRepository));
			nint num2 = *(nint*)num;
			Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces.IWorldDataRepository result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces.IWorldDataRepository(num2);
			}
			return result;
		}
		set
		{
			nint basePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(basePtr, (nint)((byte*)basePtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__worldDataRepository)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _random, for the world generator field.
	/// </summary>
	public unsafe Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces.IWorldGenerator _worldGenerator
	{
		get
		{
			nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__worldGenerator));
			nint num2 = *(nint*)num;
			Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces.IWorldGenerator result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces.IWorldGenerator(num2);
			}
			return result;
		}
		set
		{
			nint basePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(basePtr, (nint)((byte*)basePtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__worldGenerator)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _random, but the result is a MetaNodeGraph wrapper rather than an interface
	/// wrapper.
	/// </summary>
	public unsafe MetaNodeGraph _metaNodeGraph
	{
		get
		{
			nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__metaNodeGraph));
			nint num2 = *(nint*)num;
			MetaNodeGraph result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new MetaNodeGraph(num2);
			}
			return result;
		}
		set
		{
			nint basePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(basePtr, (nint)((byte*)basePtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__metaNodeGraph)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _random, returning a PlayerCamera wrapper.
	/// </summary>
	public unsafe PlayerCamera _playerCamera
	{
		get
		{
			nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__playerCamera));
			nint num2 = *(nint*)num;
			PlayerCamera result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new PlayerCamera(num2);
			}
			return result;
		}
		set
		{
			nint basePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(basePtr, (nint)((byte*)basePtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__playerCamera)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[System.Serializable]
	[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("PlayerController/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field for the shared singleton instance of this helper class. The instance
		/// methods below run on whichever object they are called on, so it must be bound to a
		/// native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;
		
		/// <summary>
		/// Each of these fields points to a cached native delegate. The numeric suffixes are part
		/// of the native field names and must match them exactly, or the field lookup fails.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__101_0;
		
		private static readonly nint NativeFieldInfoPtr___9__106_0;
		
		private static readonly nint NativeFieldInfoPtr___9__106_2;
		
		private static readonly nint NativeFieldInfoPtr___9__106_4;
		
		private static readonly nint NativeFieldInfoPtr___9__106_6;
		
		private static readonly nint NativeFieldInfoPtr___9__144_1;
		
		private static readonly nint NativeFieldInfoPtr___9__145_0;
		
		private static readonly nint NativeFieldInfoPtr___9__146_0;
		
		private static readonly nint NativeFieldInfoPtr___9__160_0;
		
		private static readonly nint NativeFieldInfoPtr___9__165_0;
		
		/// <summary>
		/// Method handles for the native constructor and the helper routines. Each name encodes the
		/// native return and parameter types, so a signature mismatch means a wrong lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly nint NativeMethodInfoPtr__Start_b__101_0_Internal_Boolean_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr__EnablePlayer_b__106_0_Internal_Boolean_ControlVelocity_0;
		
		private static readonly nint NativeMethodInfoPtr__EnablePlayer_b__106_2_Internal_Boolean_Slot_0;
		
		private static readonly nint NativeMethodInfoPtr__EnablePlayer_b__106_4_Internal_Boolean_Slot_0;
		
		private static readonly nint NativeMethodInfoPtr__EnablePlayer_b__106_6_Internal_Boolean_Slot_0;
		
		private static readonly nint NativeMethodInfoPtr__WarpGate_b__144_1_Internal_Boolean_LandmarkData_0;
		
		private static readonly nint NativeMethodInfoPtr__Unwarp_b__145_0_Internal_Void_NodeZone_0;
		
		private static readonly nint NativeMethodInfoPtr__UnwarpAERelayFirstUse_b__146_0_Internal_Void_NodeZone_0;
		
		private static readonly nint NativeMethodInfoPtr__CheckIneligibleEquipmentOnDockDelayed_b__160_0_Internal_Boolean_Slot_0;
		
		private static readonly nint NativeMethodInfoPtr__DisplayMessageDelayed_b__165_0_Internal_Boolean_0;

		/// <summary>
		/// Allocates a native object of this class first, then runs its native constructor on it. A
		/// native exception is rethrown in managed code, leaving the wrapper bound to an object
		/// that was allocated but not initialized.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(1663)]
		public unsafe __c() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController.__c>.NativeClassPtr))
		{
			nint zero = default(nint);
			// The constructor takes no arguments, so a null argument array is passed.
			void** value = null;
			nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlayerController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Predicate used while enabling the player. The native routine receives x as a raw
		/// pointer, so a null x is passed as zero, and what it does with that depends on the native
		/// body.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe bool _EnablePlayer_b__106_0(Skyless.Assets.Code.Skyless.Game.PlayerInput.ControlVelocity x)
		{
			// Called only for its null check. It throws before any native call if this wrapper is
			// unbound.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = default(nint);
			// A one-slot argument array on the stack, holding the pointer to x. It is only valid
			// for the duration of this call.
			void** ptr = stackalloc void*[1];
			*(nint*)(ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(nint)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(x);
			nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlayerController.__c.NativeMethodInfoPtr__EnablePlayer_b__106_0_Internal_Boolean_ControlVelocity_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			// Must run before unboxing. On a native exception the result pointer is not a valid
			// boxed bool.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native boolean result arrives boxed, and il2cpp_object_unbox yields a pointer to
			// its value.
			return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58587, XrefRangeEnd = 58588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _EnablePlayer_b__106_2(Skyless.Assets.Code.Skyless.Game.Data.Slot x)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = default(nint);
			void** ptr = stackalloc void*[1];
			*(nint*)(ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(nint)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(x);
			nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlayerController.__c.NativeMethodInfoPtr__EnablePlayer_b__106_2_Internal_Boolean_Slot_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58588, XrefRangeEnd = 58589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _EnablePlayer_b__106_4(Skyless.Assets.Code.Skyless.Game.Data.Slot x)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = default(nint);
			void** ptr = stackalloc void*[1];
			*(nint*)(ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(nint)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(x);
			nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlayerController.__c.NativeMethodInfoPtr__EnablePlayer_b__106_4_Internal_Boolean_Slot_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Same calling pattern, taking a Slot argument.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe bool _EnablePlayer_b__106_6(Skyless.Assets.Code.Skyless.Game.Data.Slot x)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = default(nint);
			void** ptr = stackalloc void*[1];
			*(nint*)(ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(nint)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(x);
			nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlayerController.__c.NativeMethodInfoPtr__EnablePlayer_b__106_6_Internal_Boolean_Slot_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Predicate over LandmarkData used by the warp gate routine. Same boxed bool return as the
		/// helpers above.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe bool _WarpGate_b__144_1(Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes.LandmarkData x)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = default(nint);
			void** ptr = stackalloc void*[1];
			*(nint*)(ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(nint)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(x);
			nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlayerController.__c.NativeMethodInfoPtr__WarpGate_b__144_1_Internal_Boolean_LandmarkData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58589, XrefRangeEnd = 58590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Unwarp_b__145_0(Skyless.Assets.Code.Skyless.Procgen.NodeZone x)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = default(nint);
			void** ptr = stackalloc void*[1];
			*(nint*)(ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(nint)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(x);
			nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlayerController.__c.NativeMethodInfoPtr__Unwarp_b__145_0_Internal_Void_NodeZone_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same as _Unwarp_b__145_0, used by the first-use relay unwarp routine.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void _UnwarpAERelayFirstUse_b__146_0(Skyless.Assets.Code.Skyless.Procgen.NodeZone x)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = default(nint);
			void** ptr = stackalloc void*[1];
			*(nint*)(ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(nint)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(x);
			nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlayerController.__c.NativeMethodInfoPtr__UnwarpAERelayFirstUse_b__146_0_Internal_Void_NodeZone_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Slot predicate used during the delayed ineligible-equipment check on dock.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe bool _CheckIneligibleEquipmentOnDockDelayed_b__160_0(Skyless.Assets.Code.Skyless.Game.Data.Slot x)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = default(nint);
			void** ptr = stackalloc void*[1];
			*(nint*)(ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(nint)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(x);
			nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlayerController.__c.NativeMethodInfoPtr__CheckIneligibleEquipmentOnDockDelayed_b__160_0_Internal_Boolean_Slot_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58590, XrefRangeEnd = 58592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _DisplayMessageDelayed_b__165_0()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = default(nint);
			void** value = null;
			nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlayerController.__c.NativeMethodInfoPtr__DisplayMessageDelayed_b__165_0_Internal_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
		}
	}
}
