using System;
using System.Collections;
using System.Collections.Generic;
using Rewired;
using Rewired.Data;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public sealed partial class ControllerRegistry : Il2CppSystem.Object
{
	/// <summary>
	/// Detaches a handler from the native disconnect event. The handler is passed as its native
	/// object pointer, and a null handler goes across as a zero pointer instead of being rejected
	/// here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354133, XrefRangeEnd = 354136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_JustBeforeControllerFullyDisconnectedEvent(Il2CppSystem.Action<ControllerType, int> value)
	{
		// Throws before any native work if this wrapper holds no native object. The pointer it
		// returns is discarded here and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer, and stays zero when the call completes normally.
		IntPtr intPtr = default(IntPtr);
		// Argument block for the invoke, with one slot per parameter in declaration order, each
		// holding a native object pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_remove_JustBeforeControllerFullyDisconnectedEvent_Public_rem_Void_Action_2_ControllerType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// Turns a native exception into a managed throw. It has to run before the result is used,
		// because a failed call leaves no usable return value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object first, through the chained constructor, and then runs the native
	/// constructor on it with both arguments. Without the second step the native instance would be
	/// left uninitialised.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 354204, RefRangeEnd = 354205, XrefRangeStart = 354136, XrefRangeEnd = 354204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControllerRegistry(ConfigVars configVars, PlatformInputManager inputManager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(configVars);
		// Slot order has to match the native signature, with configVars in slot 0 and inputManager
		// in slot 1.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(inputManager);
		IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_PlatformInputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Every read builds a new wrapper around the returned native pointer, so two reads are never
	/// reference-equal. A zero pointer comes back as null rather than as an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr key = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_get_Joysticks_readOnly_Public_get_IList_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = key;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<Joystick>(intPtr2);
		}
	}

	/// <summary>
	/// Wraps the returned pointer the same way as Joysticks, but typed as the concrete List so
	/// callers get list operations.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Joystick> JoystickList
	{
		[CallerCount(168)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr key = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_get_Joysticks_orig_Public_get_List_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = key;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Joystick>(intPtr2);
		}
	}

	public unsafe int JoystickCount
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 354206, RefRangeEnd = 354208, XrefRangeStart = 354205, XrefRangeEnd = 354206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr key = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands value types back boxed, so the int is read straight out of the
			// unboxed payload.
			return *(int*)IL2CPP.il2cpp_object_unbox(key);
		}
	}

	public unsafe Mouse Mouse2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr key = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = key;
			return (intPtr2 == IntPtr.Zero) ? null : new Mouse(intPtr2);
		}
	}

	public unsafe Keyboard Keyboard
	{
		[CallerCount(13)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr key = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = key;
			return (intPtr2 == IntPtr.Zero) ? null : new Keyboard(intPtr2);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> CustomControllers2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr key = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_get_CustomControllers_readOnly_Public_get_IList_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = key;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<CustomController>(intPtr2);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<CustomController> CustomControllerList
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr key = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_get_CustomControllers_orig_Public_get_List_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = key;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<CustomController>(intPtr2);
		}
	}

	public unsafe int CustomControllerCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 354209, RefRangeEnd = 354210, XrefRangeStart = 354208, XrefRangeEnd = 354209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr key = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(key);
		}
	}

	/// <summary>
	/// Both arguments cross as native pointers. Either may be null, and it then reaches the native
	/// side as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 354212, RefRangeEnd = 354214, XrefRangeStart = 354210, XrefRangeEnd = 354212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindDataUpdater(Il2CppSystem.Action<int, ControllerDataUpdater> a, Il2CppSystem.Collections.Generic.List<InputBehavior> b)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
		// The second slot carries the behaviour list, after the delegate in slot 0.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
		IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_jCRhHrTFzUzmZVYkEtuvsCUBEHg_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 354420, RefRangeEnd = 354421, XrefRangeStart = 354405, XrefRangeEnd = 354420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdateControllerInfo(UpdateControllerInfoEventArgs a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
		IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_zQqYnYNOOMPsDziDTIzuasoYhxMa_Public_Void_UpdateControllerInfoEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 354476, RefRangeEnd = 354477, XrefRangeStart = 354475, XrefRangeEnd = 354476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleBridgedController(BridgedController a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
		IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_xkpgVhMGpsiFDBSjQaaxdkFNcuFm_Public_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe int GetControllerCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr key = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_pjOAGxBvJJBlqmGyOCOYJysDgmw_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(key);
	}

	/// <summary>
	/// The result wraps the native array, and element reads go through that wrapper; a zero pointer
	/// gives null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 354524, RefRangeEnd = 354525, XrefRangeStart = 354516, XrefRangeEnd = 354524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<Joystick> GetJoysticks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_HGpKRKIeDjJKUXlqSwnoBgZqEGi_Public_ArrayOf_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == IntPtr.Zero) ? null : new Il2CppReferenceArray<Joystick>(intPtr3);
	}

	/// <summary>
	/// Names come back as a native string array wrapper; null is returned when the native side
	/// gives no array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 354535, RefRangeEnd = 354536, XrefRangeStart = 354525, XrefRangeEnd = 354535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStringArray GetJoystickNames()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_yAUMFjdCpywFNIzzkdreLZrmJPR_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 354557, RefRangeEnd = 354558, XrefRangeStart = 354546, XrefRangeEnd = 354557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<CustomController> GetCustomControllers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_pZpRXKWnULQgyLTArEWoJCuMwyr_Public_ArrayOf_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == IntPtr.Zero) ? null : new Il2CppReferenceArray<CustomController>(intPtr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 354567, RefRangeEnd = 354568, XrefRangeStart = 354558, XrefRangeEnd = 354567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStringArray GetCustomControllerNames()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_jzwQLykvhKdfMoRdDkFBplepuuH_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 354606, RefRangeEnd = 354607, XrefRangeStart = 354602, XrefRangeEnd = 354606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasCustomController(CustomController a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr key = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_rRAXtErvWzmanJKGNOTUGWsCAff_Public_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool result is unboxed the same way as the int counts.
		return *(bool*)IL2CPP.il2cpp_object_unbox(key);
	}

	/// <summary>
	/// The name is converted to a native string before the call. A zero result is returned as null,
	/// so callers must check before use.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 354616, RefRangeEnd = 354617, XrefRangeStart = 354611, XrefRangeEnd = 354616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomController FindCustomController(string a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(a);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_jmMESeYMettsZnYyejLZtBTmtdt_Public_CustomController_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == IntPtr.Zero) ? null : new CustomController(intPtr3);
	}

	/// <summary>
	/// Returns a wrapper over whatever native enumerable comes back, or null when the native side
	/// returns none, so enumerating without a null check can throw.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 354627, RefRangeEnd = 354628, XrefRangeStart = 354622, XrefRangeEnd = 354627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<CustomController> FindCustomControllers(string a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(a);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_EPfqduMHKmUIckMoivlcwFxzPqw_Public_IEnumerable_1_CustomController_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<CustomController>(intPtr3);
	}

	/// <summary>
	/// A fresh wrapper is built on each read, and a zero native result is returned as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<Controller> Controllers
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr key = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = key;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<Controller>(intPtr2);
		}
	}

    private static readonly IntPtr NativeFieldInfoPtr_AbPAkhtLSZqQgtdMzbznbOhFFApa;

    private static readonly IntPtr NativeFieldInfoPtr_bBYtJEVjbZfbQcPCnryNIwUHWMcI;

    private static readonly IntPtr NativeFieldInfoPtr_bifRHHPlmRSgNeLklmfDLiksjGsF;

    private static readonly IntPtr NativeFieldInfoPtr_cISwlEUUtauHoEjugbYotVcPPeM;

    private static readonly IntPtr NativeFieldInfoPtr_dkPNhsTXiVZKgxXbCpIFbjlrela;

    private static readonly IntPtr NativeFieldInfoPtr_dsKfvwhZGcdtJbaaGkOedCyCSaCx;

    private static readonly IntPtr NativeFieldInfoPtr_EtFdfWyZAwpIzFKbZJJOrVjKWTP;

    private static readonly IntPtr NativeFieldInfoPtr_EtVsZBxFLJgydcomeSupmeALvuMP;

    private static readonly IntPtr NativeFieldInfoPtr_jxDgUYInbcLbMYgIhlldSOQsVOK;

    private static readonly IntPtr NativeFieldInfoPtr_KTZVWiuguwOUFkpUtjJgfngfTqS;

    private static readonly IntPtr NativeFieldInfoPtr_lMxBIecMSUHDmQqYDjCyjnVyhycC;

    private static readonly IntPtr NativeFieldInfoPtr_LOTFWOVuVQobAYEdwzlJAhprQcw;

    private static readonly IntPtr NativeFieldInfoPtr_luvmKnaByaqNpkDOjsNCdJZYLtZ;

    private static readonly IntPtr NativeFieldInfoPtr_MPtEQdEqbIObDsheYWOmNkWrNsD;

    private static readonly IntPtr NativeFieldInfoPtr_MRvINaDuvAYrBxrWuMBIZcHpbHQ;

    private static readonly IntPtr NativeFieldInfoPtr_muRqEjbmrXrNNEDCKDtRCGtVYWin;

    private static readonly IntPtr NativeFieldInfoPtr_nMbGzekrnvHhVboWWhhNdRkSRbbC;

    private static readonly IntPtr NativeFieldInfoPtr_oBvdnZQoUvxjsfgptENwByZzELu;

    private static readonly IntPtr NativeFieldInfoPtr_OddRJJIcrZOKFDkhxMcSRevAhJF;

    private static readonly IntPtr NativeFieldInfoPtr_OhTofHtsmVfIEvHOODFpAPtjDol;

    private static readonly IntPtr NativeFieldInfoPtr_pKFLrCosEiJDfNgVTNUeZCbvgPL;

    private static readonly IntPtr NativeFieldInfoPtr_pRfpTRYiHYMeqClUbeuOPkKiIprh;

    private static readonly IntPtr NativeFieldInfoPtr_pZMygZOpjYGKkqTGEFzhjJULCEY;

    private static readonly IntPtr NativeFieldInfoPtr_rCyaxfwcdwNCGDEgdjtOzFBpAzP;

    private static readonly IntPtr NativeFieldInfoPtr_SNtADLvZoGnidRzqjxxZLOFiBmL;

    private static readonly IntPtr NativeFieldInfoPtr_vAcuSVkStGnYLbYHHfeIkGMDbOi;

    private static readonly IntPtr NativeFieldInfoPtr_vGZxWgtfRABjShfUMtvpdcBqhcYD;

    private static readonly IntPtr NativeFieldInfoPtr_vlwOGJCimgQRMeAfupslaBGwUBr;

    private static readonly IntPtr NativeFieldInfoPtr_WRdFLcFBiGDgDWxKXqChlpNmEhuu;

    private static readonly IntPtr NativeFieldInfoPtr_WWfZhvPfLfeRSeMsXmpLTpxlnhgU;

    private static readonly IntPtr NativeFieldInfoPtr_xglLaIzkOAYKCgydAOGoLlEwULo;

    private static readonly IntPtr NativeFieldInfoPtr_xuHRsQGzNeVEZvGHlAjintAqzGY;

    private static readonly IntPtr NativeFieldInfoPtr_zzyCVrgzcJSEfhtFplEYcqPbbkcg;

    private static readonly IntPtr NativeMethodInfoPtr_bskzCBjKfXLmYxHwsuYWQWapiPR_Public_Void_ActiveControllerChangedDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_EKTDnTJsWaWzQXTFgqkdqmDndcPK_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EPfqduMHKmUIckMoivlcwFxzPqw_Public_IEnumerable_1_CustomController_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_evjifSncKXcqffICkcGOVadxwDMN_Private_Boolean_CustomController_0;

    private static readonly IntPtr NativeMethodInfoPtr_exrUdsDyNZePXcPQwyCrbdSbGis_Private_Boolean_CustomController_0;

    private static readonly IntPtr NativeMethodInfoPtr_FITtaEtjowBMwbhkUUgnmUDKmor_Private_Boolean_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_FITtaEtjowBMwbhkUUgnmUDKmor_Private_Boolean_IList_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_FITtaEtjowBMwbhkUUgnmUDKmor_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_gGhaVPOJdbjyQKiPTPgmsOzHwfM_Public_IList_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_HGpKRKIeDjJKUXlqSwnoBgZqEGi_Public_ArrayOf_Joystick_0;

    private static readonly IntPtr NativeMethodInfoPtr_jCRhHrTFzUzmZVYkEtuvsCUBEHg_Private_Void_List_1_InputBehavior_0;

    private static readonly IntPtr NativeMethodInfoPtr_jCRhHrTFzUzmZVYkEtuvsCUBEHg_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0;

    private static readonly IntPtr NativeMethodInfoPtr_jmMESeYMettsZnYyejLZtBTmtdt_Public_CustomController_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_JxnbedIaJKIGfIwhHvLJAYXkFPdy_Private_Void_BridgedController_0;

    private static readonly IntPtr NativeMethodInfoPtr_jzwQLykvhKdfMoRdDkFBplepuuH_Public_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_mXNKIseIlRznEPdkurKpnzzKQTI_Private_Boolean_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_mXNKIseIlRznEPdkurKpnzzKQTI_Private_Boolean_IList_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_mXNKIseIlRznEPdkurKpnzzKQTI_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_njNlewwvTqqmaobrjYInPRyZAFj_Private_Boolean_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_njNlewwvTqqmaobrjYInPRyZAFj_Private_Boolean_IList_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_njNlewwvTqqmaobrjYInPRyZAFj_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OsvgHeGvoGDpzcLchLIMhhqFdIiK_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_pjOAGxBvJJBlqmGyOCOYJysDgmw_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_pqHTkIBkpTLlzEhzegSROtKUPHi_Public_Void_ActiveControllerChangedDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_pyBBczbefwYtGyYOgWROjAlQeaG_Private_Boolean_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_pyBBczbefwYtGyYOgWROjAlQeaG_Private_Boolean_IList_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_pyBBczbefwYtGyYOgWROjAlQeaG_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_pZpRXKWnULQgyLTArEWoJCuMwyr_Public_ArrayOf_CustomController_0;

    private static readonly IntPtr NativeMethodInfoPtr_rRAXtErvWzmanJKGNOTUGWsCAff_Public_Boolean_CustomController_0;

    private static readonly IntPtr NativeMethodInfoPtr_tdYhtHcPVtomjzPfkAJgicJHeXbD_Public_ControllerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_VUMRtvXSbPCPCcVHaIBhCGQrwdW_Private_Boolean_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_VUMRtvXSbPCPCcVHaIBhCGQrwdW_Private_Boolean_IList_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_VUMRtvXSbPCPCcVHaIBhCGQrwdW_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_xkpgVhMGpsiFDBSjQaaxdkFNcuFm_Public_Void_BridgedController_0;

    private static readonly IntPtr NativeMethodInfoPtr_xMkYOWwhECInrCGVwvIxBlMYeUO_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_xTvhBqGJJbmFTdVqkWpNAFIzBWX_Public_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_xTvhBqGJJbmFTdVqkWpNAFIzBWX_Public_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_yAUMFjdCpywFNIzzkdreLZrmJPR_Public_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_zQqYnYNOOMPsDziDTIzuasoYhxMa_Public_Void_UpdateControllerInfoEventArgs_0;

    static ControllerRegistry()
    {
        Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ControllerRegistry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr);
        NativeFieldInfoPtr_AbPAkhtLSZqQgtdMzbznbOhFFApa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "AbPAkhtLSZqQgtdMzbznbOhFFApa");
        NativeFieldInfoPtr_bBYtJEVjbZfbQcPCnryNIwUHWMcI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "bBYtJEVjbZfbQcPCnryNIwUHWMcI");
        NativeFieldInfoPtr_bifRHHPlmRSgNeLklmfDLiksjGsF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "bifRHHPlmRSgNeLklmfDLiksjGsF");
        NativeFieldInfoPtr_cISwlEUUtauHoEjugbYotVcPPeM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "cISwlEUUtauHoEjugbYotVcPPeM");
        NativeFieldInfoPtr_dkPNhsTXiVZKgxXbCpIFbjlrela = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "dkPNhsTXiVZKgxXbCpIFbjlrela");
        NativeFieldInfoPtr_dsKfvwhZGcdtJbaaGkOedCyCSaCx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "dsKfvwhZGcdtJbaaGkOedCyCSaCx");
        NativeFieldInfoPtr_EtFdfWyZAwpIzFKbZJJOrVjKWTP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "EtFdfWyZAwpIzFKbZJJOrVjKWTP");
        NativeFieldInfoPtr_EtVsZBxFLJgydcomeSupmeALvuMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "EtVsZBxFLJgydcomeSupmeALvuMP");
        NativeFieldInfoPtr_jxDgUYInbcLbMYgIhlldSOQsVOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "jxDgUYInbcLbMYgIhlldSOQsVOK");
        NativeFieldInfoPtr_KTZVWiuguwOUFkpUtjJgfngfTqS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "KTZVWiuguwOUFkpUtjJgfngfTqS");
        NativeFieldInfoPtr_lMxBIecMSUHDmQqYDjCyjnVyhycC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "lMxBIecMSUHDmQqYDjCyjnVyhycC");
        NativeFieldInfoPtr_LOTFWOVuVQobAYEdwzlJAhprQcw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "LOTFWOVuVQobAYEdwzlJAhprQcw");
        NativeFieldInfoPtr_luvmKnaByaqNpkDOjsNCdJZYLtZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "luvmKnaByaqNpkDOjsNCdJZYLtZ");
        NativeFieldInfoPtr_MPtEQdEqbIObDsheYWOmNkWrNsD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "MPtEQdEqbIObDsheYWOmNkWrNsD");
        NativeFieldInfoPtr_MRvINaDuvAYrBxrWuMBIZcHpbHQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "MRvINaDuvAYrBxrWuMBIZcHpbHQ");
        NativeFieldInfoPtr_muRqEjbmrXrNNEDCKDtRCGtVYWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "muRqEjbmrXrNNEDCKDtRCGtVYWin");
        NativeFieldInfoPtr_nMbGzekrnvHhVboWWhhNdRkSRbbC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "nMbGzekrnvHhVboWWhhNdRkSRbbC");
        NativeFieldInfoPtr_oBvdnZQoUvxjsfgptENwByZzELu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "oBvdnZQoUvxjsfgptENwByZzELu");
        NativeFieldInfoPtr_OddRJJIcrZOKFDkhxMcSRevAhJF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "OddRJJIcrZOKFDkhxMcSRevAhJF");
        NativeFieldInfoPtr_OhTofHtsmVfIEvHOODFpAPtjDol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "OhTofHtsmVfIEvHOODFpAPtjDol");
        NativeFieldInfoPtr_pKFLrCosEiJDfNgVTNUeZCbvgPL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "pKFLrCosEiJDfNgVTNUeZCbvgPL");
        NativeFieldInfoPtr_pRfpTRYiHYMeqClUbeuOPkKiIprh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "pRfpTRYiHYMeqClUbeuOPkKiIprh");
        NativeFieldInfoPtr_pZMygZOpjYGKkqTGEFzhjJULCEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "pZMygZOpjYGKkqTGEFzhjJULCEY");
        NativeFieldInfoPtr_rCyaxfwcdwNCGDEgdjtOzFBpAzP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "rCyaxfwcdwNCGDEgdjtOzFBpAzP");
        NativeFieldInfoPtr_SNtADLvZoGnidRzqjxxZLOFiBmL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "SNtADLvZoGnidRzqjxxZLOFiBmL");
        NativeFieldInfoPtr_vAcuSVkStGnYLbYHHfeIkGMDbOi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "vAcuSVkStGnYLbYHHfeIkGMDbOi");
        NativeFieldInfoPtr_vGZxWgtfRABjShfUMtvpdcBqhcYD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "vGZxWgtfRABjShfUMtvpdcBqhcYD");
        NativeFieldInfoPtr_vlwOGJCimgQRMeAfupslaBGwUBr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "vlwOGJCimgQRMeAfupslaBGwUBr");
        NativeFieldInfoPtr_WRdFLcFBiGDgDWxKXqChlpNmEhuu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "WRdFLcFBiGDgDWxKXqChlpNmEhuu");
        NativeFieldInfoPtr_WWfZhvPfLfeRSeMsXmpLTpxlnhgU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "WWfZhvPfLfeRSeMsXmpLTpxlnhgU");
        NativeFieldInfoPtr_xglLaIzkOAYKCgydAOGoLlEwULo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "xglLaIzkOAYKCgydAOGoLlEwULo");
        NativeFieldInfoPtr_xuHRsQGzNeVEZvGHlAjintAqzGY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "xuHRsQGzNeVEZvGHlAjintAqzGY");
        NativeFieldInfoPtr_zzyCVrgzcJSEfhtFplEYcqPbbkcg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "zzyCVrgzcJSEfhtFplEYcqPbbkcg");
        NativeMethodInfoPtr_bskzCBjKfXLmYxHwsuYWQWapiPR_Public_Void_ActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "bskzCBjKfXLmYxHwsuYWQWapiPR", "Void", "ActiveControllerChangedDelegate");
        NativeMethodInfoPtr_EKTDnTJsWaWzQXTFgqkdqmDndcPK_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "EKTDnTJsWaWzQXTFgqkdqmDndcPK", "Void");
        NativeMethodInfoPtr_EPfqduMHKmUIckMoivlcwFxzPqw_Public_IEnumerable_1_CustomController_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "EPfqduMHKmUIckMoivlcwFxzPqw", "IEnumerable<CustomController>", "String");
        NativeMethodInfoPtr_evjifSncKXcqffICkcGOVadxwDMN_Private_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "evjifSncKXcqffICkcGOVadxwDMN", "Boolean", "CustomController");
        NativeMethodInfoPtr_exrUdsDyNZePXcPQwyCrbdSbGis_Private_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "exrUdsDyNZePXcPQwyCrbdSbGis", "Boolean", "CustomController");
        NativeMethodInfoPtr_FITtaEtjowBMwbhkUUgnmUDKmor_Private_Boolean_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "FITtaEtjowBMwbhkUUgnmUDKmor", "Boolean", "Controller");
        NativeMethodInfoPtr_FITtaEtjowBMwbhkUUgnmUDKmor_Private_Boolean_IList_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "FITtaEtjowBMwbhkUUgnmUDKmor", "Boolean", "IList<T>");
        NativeMethodInfoPtr_FITtaEtjowBMwbhkUUgnmUDKmor_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "FITtaEtjowBMwbhkUUgnmUDKmor", "Boolean");
        NativeMethodInfoPtr_gGhaVPOJdbjyQKiPTPgmsOzHwfM_Public_IList_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "gGhaVPOJdbjyQKiPTPgmsOzHwfM", "IList<T>");
        NativeMethodInfoPtr_HGpKRKIeDjJKUXlqSwnoBgZqEGi_Public_ArrayOf_Joystick_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "HGpKRKIeDjJKUXlqSwnoBgZqEGi", "Joystick[]");
        NativeMethodInfoPtr_jCRhHrTFzUzmZVYkEtuvsCUBEHg_Private_Void_List_1_InputBehavior_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "jCRhHrTFzUzmZVYkEtuvsCUBEHg", "Void", "List<InputBehavior>");
        NativeMethodInfoPtr_jCRhHrTFzUzmZVYkEtuvsCUBEHg_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "jCRhHrTFzUzmZVYkEtuvsCUBEHg", "Void", "Action<Int32,ControllerDataUpdater>", "List<InputBehavior>");
        NativeMethodInfoPtr_jmMESeYMettsZnYyejLZtBTmtdt_Public_CustomController_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "jmMESeYMettsZnYyejLZtBTmtdt", "CustomController", "String");
        NativeMethodInfoPtr_JxnbedIaJKIGfIwhHvLJAYXkFPdy_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "JxnbedIaJKIGfIwhHvLJAYXkFPdy", "Void", "BridgedController");
        NativeMethodInfoPtr_jzwQLykvhKdfMoRdDkFBplepuuH_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "jzwQLykvhKdfMoRdDkFBplepuuH", "[]");
        NativeMethodInfoPtr_mXNKIseIlRznEPdkurKpnzzKQTI_Private_Boolean_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "mXNKIseIlRznEPdkurKpnzzKQTI", "Boolean", "Controller");
        NativeMethodInfoPtr_mXNKIseIlRznEPdkurKpnzzKQTI_Private_Boolean_IList_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "mXNKIseIlRznEPdkurKpnzzKQTI", "Boolean", "IList<T>");
        NativeMethodInfoPtr_mXNKIseIlRznEPdkurKpnzzKQTI_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "mXNKIseIlRznEPdkurKpnzzKQTI", "Boolean");
        NativeMethodInfoPtr_njNlewwvTqqmaobrjYInPRyZAFj_Private_Boolean_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "njNlewwvTqqmaobrjYInPRyZAFj", "Boolean", "Controller");
        NativeMethodInfoPtr_njNlewwvTqqmaobrjYInPRyZAFj_Private_Boolean_IList_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "njNlewwvTqqmaobrjYInPRyZAFj", "Boolean", "IList<T>");
        NativeMethodInfoPtr_njNlewwvTqqmaobrjYInPRyZAFj_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "njNlewwvTqqmaobrjYInPRyZAFj", "Boolean");
        NativeMethodInfoPtr_OsvgHeGvoGDpzcLchLIMhhqFdIiK_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "OsvgHeGvoGDpzcLchLIMhhqFdIiK", "Void");
        NativeMethodInfoPtr_pjOAGxBvJJBlqmGyOCOYJysDgmw_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "pjOAGxBvJJBlqmGyOCOYJysDgmw", "Int32");
        NativeMethodInfoPtr_pqHTkIBkpTLlzEhzegSROtKUPHi_Public_Void_ActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "pqHTkIBkpTLlzEhzegSROtKUPHi", "Void", "ActiveControllerChangedDelegate");
        NativeMethodInfoPtr_pyBBczbefwYtGyYOgWROjAlQeaG_Private_Boolean_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "pyBBczbefwYtGyYOgWROjAlQeaG", "Boolean", "Controller");
        NativeMethodInfoPtr_pyBBczbefwYtGyYOgWROjAlQeaG_Private_Boolean_IList_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "pyBBczbefwYtGyYOgWROjAlQeaG", "Boolean", "IList<T>");
        NativeMethodInfoPtr_pyBBczbefwYtGyYOgWROjAlQeaG_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "pyBBczbefwYtGyYOgWROjAlQeaG", "Boolean");
        NativeMethodInfoPtr_pZpRXKWnULQgyLTArEWoJCuMwyr_Public_ArrayOf_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "pZpRXKWnULQgyLTArEWoJCuMwyr", "CustomController[]");
        NativeMethodInfoPtr_rRAXtErvWzmanJKGNOTUGWsCAff_Public_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "rRAXtErvWzmanJKGNOTUGWsCAff", "Boolean", "CustomController");
        NativeMethodInfoPtr_tdYhtHcPVtomjzPfkAJgicJHeXbD_Public_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "tdYhtHcPVtomjzPfkAJgicJHeXbD", "ControllerType");
        NativeMethodInfoPtr_VUMRtvXSbPCPCcVHaIBhCGQrwdW_Private_Boolean_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "VUMRtvXSbPCPCcVHaIBhCGQrwdW", "Boolean", "Controller");
        NativeMethodInfoPtr_VUMRtvXSbPCPCcVHaIBhCGQrwdW_Private_Boolean_IList_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "VUMRtvXSbPCPCcVHaIBhCGQrwdW", "Boolean", "IList<T>");
        NativeMethodInfoPtr_VUMRtvXSbPCPCcVHaIBhCGQrwdW_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "VUMRtvXSbPCPCcVHaIBhCGQrwdW", "Boolean");
        NativeMethodInfoPtr_xkpgVhMGpsiFDBSjQaaxdkFNcuFm_Public_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "xkpgVhMGpsiFDBSjQaaxdkFNcuFm", "Void", "BridgedController");
        NativeMethodInfoPtr_xMkYOWwhECInrCGVwvIxBlMYeUO_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "xMkYOWwhECInrCGVwvIxBlMYeUO", "Void");
        NativeMethodInfoPtr_xTvhBqGJJbmFTdVqkWpNAFIzBWX_Public_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "xTvhBqGJJbmFTdVqkWpNAFIzBWX", "Controller");
        NativeMethodInfoPtr_xTvhBqGJJbmFTdVqkWpNAFIzBWX_Public_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "xTvhBqGJJbmFTdVqkWpNAFIzBWX", "T");
        NativeMethodInfoPtr_yAUMFjdCpywFNIzzkdreLZrmJPR_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "yAUMFjdCpywFNIzzkdreLZrmJPR", "[]");
        NativeMethodInfoPtr_zQqYnYNOOMPsDziDTIzuasoYhxMa_Public_Void_UpdateControllerInfoEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "zQqYnYNOOMPsDziDTIzuasoYhxMa", "Void", "UpdateControllerInfoEventArgs");
    }
}
