/*
 * Wraps a native input-controller registry object that lives in the IL2CPP runtime, so managed
 * code can call its methods and read its properties. The static constructor looks up the native
 * class, initialises it, and resolves every field and method handle by name and signature. The
 * wrappers share those handles as read-only state. Each wrapper follows the same path: it checks
 * that this instance is backed by a native object, packs the arguments into a stack block of
 * native pointers, invokes the resolved method, and turns any native exception into a managed one.
 * It then unboxes a value-type result, or wraps a reference result and maps a zero pointer to
 * null.
 */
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
		// The receiver goes in as its own argument to il2cpp_runtime_invoke, apart from the
		// argument block, which holds the declared parameters only. This method returns nothing,
		// so the invoke's own return pointer is ignored.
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
		// This slot starts at zero, which is the value RaiseExceptionIfNecessary treats as a
		// normal return from the native constructor.
		IntPtr intPtr = default(IntPtr);
		// The two-slot block is stack memory that is freed when this constructor returns. That is
		// enough because the invoke below finishes reading it before it returns.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(configVars);
		// Slot order has to match the native signature, with configVars in slot 0 and inputManager
		// in slot 1.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(inputManager);
		// The chained constructor has already attached the object from il2cpp_object_new, so the
		// not-null conversion of this succeeds here. It also names the fresh native object that
		// the native constructor is about to initialise.
		IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_PlatformInputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// If the native constructor throws, the managed exception leaves this constructor, so the
		// new expression never hands the half-built wrapper to its caller.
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
			// The getter takes no parameters, so null goes in place of an argument block. The
			// returned object pointer is kept in key and is only used after the exception check
			// below has passed.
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
		// This reads through the native getter named get_Joysticks_orig, which is a different
		// native method from the one behind Joysticks. Nothing here makes the two properties
		// return the same native object.
		[CallerCount(168)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// There are no parameters, so the argument block is null, just as in the Joysticks
			// getter.
			IntPtr key = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_get_Joysticks_orig_Public_get_List_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = key;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Joystick>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the count from the native get_joystickCount getter. This is its own native call,
	/// separate from JoystickList, so reading the count and then the list takes two calls and
	/// nothing here ties the two reads together.
	/// </summary>
	public unsafe int JoystickCount
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 354206, RefRangeEnd = 354208, XrefRangeStart = 354205, XrefRangeEnd = 354206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// For an Int32 return the runtime gives back a pointer to a boxed object, not the
			// number itself. That is why key is unboxed below and never cast directly.
			IntPtr key = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands value types back boxed, so the int is read straight out of the
			// unboxed payload.
			return *(int*)IL2CPP.il2cpp_object_unbox(key);
		}
	}

	/// <summary>
	/// Wraps the native get_Mouse getter in a Mouse object. Callers must handle null, because a
	/// zero native result produces no wrapper.
	/// </summary>
	public unsafe Mouse Mouse2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// This invokes the handle that was resolved under the name get_Mouse with a Mouse
			// return type and no parameters.
			IntPtr key = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = key;
			// Each non-zero read builds a new Mouse wrapper over the returned pointer. Two reads
			// are therefore not reference-equal, even when both carry the same native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new Mouse(intPtr2);
		}
	}

	/// <summary>
	/// Same shape as Mouse2, but over the native get_Keyboard getter, and it gives null when the
	/// native side returns no keyboard object.
	/// </summary>
	public unsafe Keyboard Keyboard
	{
		[CallerCount(13)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The handle invoked here was resolved with the name get_Keyboard and a Keyboard
			// return type.
			IntPtr key = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = key;
			// The zero check comes after the exception check. A getter that throws therefore
			// raises a managed exception and does not quietly return null.
			return (intPtr2 == IntPtr.Zero) ? null : new Keyboard(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native getter get_CustomControllers_readOnly and wraps its result as the IList
	/// interface type, the same pattern Joysticks uses for joysticks.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> CustomControllers2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Null goes in for the arguments, because the lookup named no parameter types for this
			// getter.
			IntPtr key = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_get_CustomControllers_readOnly_Public_get_IList_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = key;
			// Because zero becomes null, a missing collection and an empty one look different: one
			// gives null, the other gives a wrapper whose count is 0.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<CustomController>(intPtr2);
		}
	}

	/// <summary>
	/// Calls get_CustomControllers_orig, which is a different native getter from the one behind
	/// CustomControllers2, and wraps its result as the concrete List type so the caller gets list
	/// members.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CustomController> CustomControllerList
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// This is the handle resolved with the List<CustomController> return type. It is
			// separate from the IList handle used by CustomControllers2.
			IntPtr key = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_get_CustomControllers_orig_Public_get_List_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = key;
			// Each read builds a fresh List wrapper. A caller that needs one stable reference
			// should keep the wrapper it got, not read the property again.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<CustomController>(intPtr2);
		}
	}

	/// <summary>
	/// Unboxes the Int32 returned by the native get_customControllerCount. Like JoystickCount, it
	/// is read on its own and not worked out from either custom controller list property.
	/// </summary>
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
			// The cast reads an int from the unboxed payload. It is valid because the handle was
			// resolved with an Int32 return type.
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
		// Each slot holds one native object pointer. A null managed argument becomes a zero
		// pointer in its slot and is not rejected.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
		// The second slot carries the behaviour list, after the delegate in slot 0.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
		// This handle was resolved under the name jCRhHrTFzUzmZVYkEtuvsCUBEHg with the Action and
		// List parameter types. A second lookup under the same name takes only the List, so the
		// parameter list is what picks this overload.
		IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_jCRhHrTFzUzmZVYkEtuvsCUBEHg_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// Nothing comes back, so once the exception check passes the call is done.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards one event-args object to the native method resolved as zQqYnYNOOMPsDziDTIzuasoYhxMa
	/// with an UpdateControllerInfoEventArgs parameter. That is a different handle from the one the
	/// static constructor resolves under the name OnUpdateControllerInfo, and this wrapper does not
	/// use that one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 354420, RefRangeEnd = 354421, XrefRangeStart = 354405, XrefRangeEnd = 354420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdateControllerInfo(UpdateControllerInfoEventArgs a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot, sized to the single declared parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
		// A null argument reaches the native method as a zero pointer. The native side alone
		// decides what that means.
		IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_zQqYnYNOOMPsDziDTIzuasoYhxMa_Public_Void_UpdateControllerInfoEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one BridgedController to the public native method resolved as
	/// xkpgVhMGpsiFDBSjQaaxdkFNcuFm. A private native method, JxnbedIaJKIGfIwhHvLJAYXkFPdy, takes
	/// the same parameter type, but this wrapper invokes the public one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 354476, RefRangeEnd = 354477, XrefRangeStart = 354475, XrefRangeEnd = 354476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleBridgedController(BridgedController a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One pointer slot for the controller argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
		// The bridged controller crosses as its native pointer only. No managed state from the
		// wrapper object is passed.
		IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_xkpgVhMGpsiFDBSjQaaxdkFNcuFm_Public_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the Int32 from the parameterless native method pjOAGxBvJJBlqmGyOCOYJysDgmw and
	/// unboxes it the same way JoystickCount does.
	/// </summary>
	[CallerCount(1)]
	public unsafe int GetControllerCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument block is null because the handle was resolved with a return type only and
		// no parameter types.
		IntPtr key = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_pjOAGxBvJJBlqmGyOCOYJysDgmw_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The unbox depends on the lookup's Int32 return type. A native method with a different
		// return type under this handle would make this read wrong.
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
		// Invokes HGpKRKIeDjJKUXlqSwnoBgZqEGi, which was resolved with a Joystick[] return type
		// and no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_HGpKRKIeDjJKUXlqSwnoBgZqEGi_Public_ArrayOf_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// The wrapper is typed by the element type Joystick, which matches the Joystick[] return
		// type named in the lookup.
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
		// Invokes yAUMFjdCpywFNIzzkdreLZrmJPR, whose lookup gives the return type only as "[]".
		// The wrapper chosen below treats the result as an array of strings.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_yAUMFjdCpywFNIzzkdreLZrmJPR_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A non-zero result is wrapped as a string array. Each element is read through that
		// wrapper, not copied into a managed array here.
		return (intPtr3 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr3);
	}

	/// <summary>
	/// Returns the native CustomController array from pZpRXKWnULQgyLTArEWoJCuMwyr, wrapped as a
	/// reference array, or null when the native call returns zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 354557, RefRangeEnd = 354558, XrefRangeStart = 354546, XrefRangeEnd = 354557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<CustomController> GetCustomControllers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No parameters, so no argument block is built.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_pZpRXKWnULQgyLTArEWoJCuMwyr_Public_ArrayOf_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// The element type CustomController matches the CustomController[] return type used when
		// the handle was resolved.
		return (intPtr3 == IntPtr.Zero) ? null : new Il2CppReferenceArray<CustomController>(intPtr3);
	}

	/// <summary>
	/// Same pattern as GetJoystickNames, but over the native method jzwQLykvhKdfMoRdDkFBplepuuH,
	/// and it gives null when no array comes back.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 354567, RefRangeEnd = 354568, XrefRangeStart = 354558, XrefRangeEnd = 354567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStringArray GetCustomControllerNames()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This handle's lookup also names its return type only as "[]", the same form used for the
		// joystick names method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_jzwQLykvhKdfMoRdDkFBplepuuH_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr3);
	}

	/// <summary>
	/// Asks the native method rRAXtErvWzmanJKGNOTUGWsCAff about one CustomController and returns
	/// its Boolean. A null argument goes in as a zero pointer and is not rejected here, so the
	/// native side decides the answer in that case.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 354606, RefRangeEnd = 354607, XrefRangeStart = 354602, XrefRangeEnd = 354606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasCustomController(CustomController a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot, for the controller being asked about.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
		// The result is a pointer to a boxed Boolean, because the handle was resolved with a
		// Boolean return type.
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
		// One slot. It holds a native string, not a wrapper pointer, because the parameter type is
		// String.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(a);
		// jmMESeYMettsZnYyejLZtBTmtdt was resolved with a String parameter and a CustomController
		// return. That is why the slot holds a native string and the result is wrapped as
		// CustomController.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_jmMESeYMettsZnYyejLZtBTmtdt_Public_CustomController_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// For example, if the native search returns zero the caller sees null, and a match gives a
		// new CustomController wrapper around the returned pointer.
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
		// The name is converted into a native string for the single slot, the same way
		// FindCustomController does it.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(a);
		// Resolved as EPfqduMHKmUIckMoivlcwFxzPqw with a String parameter and an
		// IEnumerable<CustomController> return type.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_EPfqduMHKmUIckMoivlcwFxzPqw_Public_IEnumerable_1_CustomController_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// The result is wrapped as the IEnumerable interface type, so callers get enumeration only
		// and no count or index members.
		return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<CustomController>(intPtr3);
	}

	/// <summary>
	/// A fresh wrapper is built on each read, and a zero native result is returned as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<Controller> Controllers
	{
		// Wraps the native get_Controllers getter. Its list is typed by the base Controller type,
		// unlike the joystick and custom controller properties above.
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No argument block. The getter was resolved with an IList<Controller> return type and
			// no parameter types.
			IntPtr key = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = key;
			// A non-zero pointer is wrapped as the IList interface, so callers use the members of
			// that interface.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<Controller>(intPtr2);
		}
	}

    /// <summary>
    /// Native field handles for this class. The static constructor fills them once through
    /// GetIl2CppField, and they are read-only from then on. Each handle belongs to the native field
    /// whose name follows the NativeFieldInfoPtr_ prefix.
    /// </summary>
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

    /// <summary>
    /// Last of this field handle group. The static constructor assigns the whole group right after
    /// class initialisation and before any method handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_zzyCVrgzcJSEfhtFplEYcqPbbkcg;

    /// <summary>
    /// Native method handles. The suffix after the method name records visibility, return type and
    /// parameter types, so overloads that share a name each get their own field, as the grouped
    /// entries below show.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_bskzCBjKfXLmYxHwsuYWQWapiPR_Public_Void_ActiveControllerChangedDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_EKTDnTJsWaWzQXTFgqkdqmDndcPK_Public_Void_0;

    /// <summary>
    /// FindCustomControllers invokes this handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EPfqduMHKmUIckMoivlcwFxzPqw_Public_IEnumerable_1_CustomController_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_evjifSncKXcqffICkcGOVadxwDMN_Private_Boolean_CustomController_0;

    private static readonly IntPtr NativeMethodInfoPtr_exrUdsDyNZePXcPQwyCrbdSbGis_Private_Boolean_CustomController_0;

    /// <summary>
    /// The first of three lookups under this name: one takes a Controller, one takes
    /// IList&lt;T&gt;, and one takes no parameters. mXNKIseIlRznEPdkurKpnzzKQTI,
    /// njNlewwvTqqmaobrjYInPRyZAFj, pyBBczbefwYtGyYOgWROjAlQeaG and VUMRtvXSbPCPCcVHaIBhCGQrwdW
    /// repeat the same three-way pattern below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FITtaEtjowBMwbhkUUgnmUDKmor_Private_Boolean_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_FITtaEtjowBMwbhkUUgnmUDKmor_Private_Boolean_IList_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_FITtaEtjowBMwbhkUUgnmUDKmor_Public_Boolean_0;

    /// <summary>
    /// Resolved with return type IList&lt;T&gt;. The type parameter name is passed to the lookup as
    /// written.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_gGhaVPOJdbjyQKiPTPgmsOzHwfM_Public_IList_1_T_0;

    /// <summary>
    /// GetJoysticks invokes this handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HGpKRKIeDjJKUXlqSwnoBgZqEGi_Public_ArrayOf_Joystick_0;

    /// <summary>
    /// Resolved with List&lt;InputBehavior&gt; alone. The handle on the next line has the same name
    /// plus a leading Action parameter, and that is the one BindDataUpdater invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_jCRhHrTFzUzmZVYkEtuvsCUBEHg_Private_Void_List_1_InputBehavior_0;

    private static readonly IntPtr NativeMethodInfoPtr_jCRhHrTFzUzmZVYkEtuvsCUBEHg_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0;

    /// <summary>
    /// FindCustomController invokes this handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_jmMESeYMettsZnYyejLZtBTmtdt_Public_CustomController_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_JxnbedIaJKIGfIwhHvLJAYXkFPdy_Private_Void_BridgedController_0;

    /// <summary>
    /// GetCustomControllerNames invokes this handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_jzwQLykvhKdfMoRdDkFBplepuuH_Public_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_mXNKIseIlRznEPdkurKpnzzKQTI_Private_Boolean_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_mXNKIseIlRznEPdkurKpnzzKQTI_Private_Boolean_IList_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_mXNKIseIlRznEPdkurKpnzzKQTI_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_njNlewwvTqqmaobrjYInPRyZAFj_Private_Boolean_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_njNlewwvTqqmaobrjYInPRyZAFj_Private_Boolean_IList_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_njNlewwvTqqmaobrjYInPRyZAFj_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OsvgHeGvoGDpzcLchLIMhhqFdIiK_Private_Void_0;

    /// <summary>
    /// GetControllerCount invokes this handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_pjOAGxBvJJBlqmGyOCOYJysDgmw_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_pqHTkIBkpTLlzEhzegSROtKUPHi_Public_Void_ActiveControllerChangedDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_pyBBczbefwYtGyYOgWROjAlQeaG_Private_Boolean_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_pyBBczbefwYtGyYOgWROjAlQeaG_Private_Boolean_IList_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_pyBBczbefwYtGyYOgWROjAlQeaG_Public_Boolean_0;

    /// <summary>
    /// GetCustomControllers invokes this handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_pZpRXKWnULQgyLTArEWoJCuMwyr_Public_ArrayOf_CustomController_0;

    /// <summary>
    /// HasCustomController invokes this handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_rRAXtErvWzmanJKGNOTUGWsCAff_Public_Boolean_CustomController_0;

    /// <summary>
    /// Resolved with ControllerType as the return type name and no parameter names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_tdYhtHcPVtomjzPfkAJgicJHeXbD_Public_ControllerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_VUMRtvXSbPCPCcVHaIBhCGQrwdW_Private_Boolean_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_VUMRtvXSbPCPCcVHaIBhCGQrwdW_Private_Boolean_IList_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_VUMRtvXSbPCPCcVHaIBhCGQrwdW_Public_Boolean_0;

    /// <summary>
    /// HandleBridgedController invokes this handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_xkpgVhMGpsiFDBSjQaaxdkFNcuFm_Public_Void_BridgedController_0;

    private static readonly IntPtr NativeMethodInfoPtr_xMkYOWwhECInrCGVwvIxBlMYeUO_Private_Void_0;

    /// <summary>
    /// This lookup and the next share a name and take no parameters. Only the return type,
    /// Controller versus T, tells them apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_xTvhBqGJJbmFTdVqkWpNAFIzBWX_Public_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_xTvhBqGJJbmFTdVqkWpNAFIzBWX_Public_T_0;

    /// <summary>
    /// GetJoystickNames invokes this handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_yAUMFjdCpywFNIzzkdreLZrmJPR_Public_ArrayOf_0;

    /// <summary>
    /// OnUpdateControllerInfo invokes this handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_zQqYnYNOOMPsDziDTIzuasoYhxMa_Public_Void_UpdateControllerInfoEventArgs_0;

    /// <summary>
    /// The runtime runs this once, before the first instance is created and before any static
    /// member is read. That is what lets the instance constructor and every wrapper read these
    /// handles without checking them first.
    /// </summary>
    static ControllerRegistry()
    {
        // The class pointer goes into the shared generic store, not into a field of this class,
        // because the instance constructor reads it from there when it calls il2cpp_object_new.
        Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ControllerRegistry");
        // Native class initialisation needs the class pointer from the line above. It runs here,
        // before any handle is resolved, so the class is set up on the native side before any
        // wrapper call can reach it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr);
        // Each field lookup uses the exact native name. The handle is stored under that same name
        // after the NativeFieldInfoPtr_ prefix.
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
        // Method lookups pass the name, then the return type name, then one name per parameter.
        // For example, this one gives Void and ActiveControllerChangedDelegate, so it matches a
        // one-parameter method that returns nothing.
        NativeMethodInfoPtr_bskzCBjKfXLmYxHwsuYWQWapiPR_Public_Void_ActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "bskzCBjKfXLmYxHwsuYWQWapiPR", "Void", "ActiveControllerChangedDelegate");
        // A lookup that gives only a return type, here Void, matches the method under this name
        // that has no parameters.
        NativeMethodInfoPtr_EKTDnTJsWaWzQXTFgqkdqmDndcPK_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "EKTDnTJsWaWzQXTFgqkdqmDndcPK", "Void");
        NativeMethodInfoPtr_EPfqduMHKmUIckMoivlcwFxzPqw_Public_IEnumerable_1_CustomController_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "EPfqduMHKmUIckMoivlcwFxzPqw", "IEnumerable<CustomController>", "String");
        NativeMethodInfoPtr_evjifSncKXcqffICkcGOVadxwDMN_Private_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "evjifSncKXcqffICkcGOVadxwDMN", "Boolean", "CustomController");
        NativeMethodInfoPtr_exrUdsDyNZePXcPQwyCrbdSbGis_Private_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "exrUdsDyNZePXcPQwyCrbdSbGis", "Boolean", "CustomController");
        // The next three lookups share one name and are told apart only by their parameter lists:
        // Controller, IList<T>, and none.
        NativeMethodInfoPtr_FITtaEtjowBMwbhkUUgnmUDKmor_Private_Boolean_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "FITtaEtjowBMwbhkUUgnmUDKmor", "Boolean", "Controller");
        NativeMethodInfoPtr_FITtaEtjowBMwbhkUUgnmUDKmor_Private_Boolean_IList_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "FITtaEtjowBMwbhkUUgnmUDKmor", "Boolean", "IList<T>");
        NativeMethodInfoPtr_FITtaEtjowBMwbhkUUgnmUDKmor_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "FITtaEtjowBMwbhkUUgnmUDKmor", "Boolean");
        NativeMethodInfoPtr_gGhaVPOJdbjyQKiPTPgmsOzHwfM_Public_IList_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "gGhaVPOJdbjyQKiPTPgmsOzHwfM", "IList<T>");
        // Array return types are written as the element type followed by brackets, here
        // Joystick[].
        NativeMethodInfoPtr_HGpKRKIeDjJKUXlqSwnoBgZqEGi_Public_ArrayOf_Joystick_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "HGpKRKIeDjJKUXlqSwnoBgZqEGi", "Joystick[]");
        NativeMethodInfoPtr_jCRhHrTFzUzmZVYkEtuvsCUBEHg_Private_Void_List_1_InputBehavior_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "jCRhHrTFzUzmZVYkEtuvsCUBEHg", "Void", "List<InputBehavior>");
        // This is the handle BindDataUpdater invokes. Both parameter type names must match the
        // native signature for the lookup to pick this overload and not the List-only one above.
        NativeMethodInfoPtr_jCRhHrTFzUzmZVYkEtuvsCUBEHg_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "jCRhHrTFzUzmZVYkEtuvsCUBEHg", "Void", "Action<Int32,ControllerDataUpdater>", "List<InputBehavior>");
        NativeMethodInfoPtr_jmMESeYMettsZnYyejLZtBTmtdt_Public_CustomController_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "jmMESeYMettsZnYyejLZtBTmtdt", "CustomController", "String");
        NativeMethodInfoPtr_JxnbedIaJKIGfIwhHvLJAYXkFPdy_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "JxnbedIaJKIGfIwhHvLJAYXkFPdy", "Void", "BridgedController");
        // GetCustomControllerNames invokes the handle resolved here.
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
        // Only a return type name is given, so this matches the parameterless method under this
        // name.
        NativeMethodInfoPtr_tdYhtHcPVtomjzPfkAJgicJHeXbD_Public_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "tdYhtHcPVtomjzPfkAJgicJHeXbD", "ControllerType");
        NativeMethodInfoPtr_VUMRtvXSbPCPCcVHaIBhCGQrwdW_Private_Boolean_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "VUMRtvXSbPCPCcVHaIBhCGQrwdW", "Boolean", "Controller");
        NativeMethodInfoPtr_VUMRtvXSbPCPCcVHaIBhCGQrwdW_Private_Boolean_IList_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "VUMRtvXSbPCPCcVHaIBhCGQrwdW", "Boolean", "IList<T>");
        NativeMethodInfoPtr_VUMRtvXSbPCPCcVHaIBhCGQrwdW_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "VUMRtvXSbPCPCcVHaIBhCGQrwdW", "Boolean");
        NativeMethodInfoPtr_xkpgVhMGpsiFDBSjQaaxdkFNcuFm_Public_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "xkpgVhMGpsiFDBSjQaaxdkFNcuFm", "Void", "BridgedController");
        NativeMethodInfoPtr_xMkYOWwhECInrCGVwvIxBlMYeUO_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "xMkYOWwhECInrCGVwvIxBlMYeUO", "Void");
        // The next two lookups differ only in return type, Controller versus T. Each is kept in
        // its own handle.
        NativeMethodInfoPtr_xTvhBqGJJbmFTdVqkWpNAFIzBWX_Public_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "xTvhBqGJJbmFTdVqkWpNAFIzBWX", "Controller");
        NativeMethodInfoPtr_xTvhBqGJJbmFTdVqkWpNAFIzBWX_Public_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "xTvhBqGJJbmFTdVqkWpNAFIzBWX", "T");
        NativeMethodInfoPtr_yAUMFjdCpywFNIzzkdreLZrmJPR_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "yAUMFjdCpywFNIzzkdreLZrmJPR", "[]");
        // Last lookup of the first method group. OnUpdateControllerInfo invokes this handle.
        NativeMethodInfoPtr_zQqYnYNOOMPsDziDTIzuasoYhxMa_Public_Void_UpdateControllerInfoEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "zQqYnYNOOMPsDziDTIzuasoYhxMa", "Void", "UpdateControllerInfoEventArgs");
        // A second group of field lookups uses names such as field01, and each result goes into a
        // field named after it with a Ptr suffix.
        field01Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "field01");
        field02Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "field02");
        field03Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "field03");
        field04Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "field04");
        field05Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "field05");
        field06Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "field06");
        field07Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "field07");
        field08Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "field08");
        field09Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "field09");
        field10Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "field10");
        field11Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "field11");
        field12Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "field12");
        field13Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "field13");
        field14Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "field14");
        field15Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "field15");
        field16Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "field16");
        field17Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "field17");
        field18Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "field18");
        field19Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "field19");
        field20Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "field20");
        field21Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "field21");
        // Named fields are looked up the same way as the numbered ones. The name string alone
        // decides which native field is found.
        updateCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "updateCount");
        isInitializedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "isInitialized");
        field24Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "field24");
        field25Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "field25");
        field26Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "field26");
        field27Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "field27");
        field28Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "field28");
        field29Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "field29");
        field30Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "field30");
        field31Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "field31");
        reconnectDelayFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "reconnectDelay");
        controllerDataUpdatedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "controllerDataUpdated");
        field34Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "field34");
        field35Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "field35");
        field36Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "field36");
        field37Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "field37");
        NativeMethodInfoPtr_add_ControllerDisconnectStartedEvent_Public_add_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "add_ControllerDisconnectStartedEvent", "add", "Void", "Action<ControllerStatusChangedEventArgs>");
        NativeMethodInfoPtr_remove_ControllerDisconnectStartedEvent_Public_rem_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "remove_ControllerDisconnectStartedEvent", "rem", "Void", "Action<ControllerStatusChangedEventArgs>");
        // Event accessor lookups for the two events. The
        // remove_JustBeforeControllerFullyDisconnectedEvent wrapper at the top of this class
        // invokes the handle resolved on the next line.
        NativeMethodInfoPtr_add_JustBeforeControllerFullyDisconnectedEvent_Public_add_Void_Action_2_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "add_JustBeforeControllerFullyDisconnectedEvent", "add", "Void", "Action<ControllerType,Int32>");
        NativeMethodInfoPtr_remove_JustBeforeControllerFullyDisconnectedEvent_Public_rem_Void_Action_2_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "remove_JustBeforeControllerFullyDisconnectedEvent", "rem", "Void", "Action<ControllerType,Int32>");
        // Resolves the native constructor by the name .ctor with ConfigVars and
        // PlatformInputManager parameters. The instance constructor fills its argument slots in
        // that same order.
        NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_PlatformInputManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, ".ctor", "Void", "ConfigVars", "PlatformInputManager");
        // These two handles sit behind Joysticks and JoystickList. They are different native
        // getters: one returns IList<Joystick> and the other List<Joystick>.
        NativeMethodInfoPtr_get_Joysticks_readOnly_Public_get_IList_1_Joystick_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "get_Joysticks_readOnly", "IList<Joystick>");
        NativeMethodInfoPtr_get_Joysticks_orig_Public_get_List_1_Joystick_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "get_Joysticks_orig", "List<Joystick>");
        // This handle sits behind JoystickCount. Its Int32 return type is what lets that getter
        // unbox an int.
        NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "get_joystickCount", "Int32");
        // The handles behind Mouse2 and Keyboard.
        NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "get_Mouse", "Mouse");
        NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "get_Keyboard", "Keyboard");
        // The handles behind CustomControllers2, CustomControllerList and CustomControllerCount,
        // in that order.
        NativeMethodInfoPtr_get_CustomControllers_readOnly_Public_get_IList_1_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "get_CustomControllers_readOnly", "IList<CustomController>");
        NativeMethodInfoPtr_get_CustomControllers_orig_Public_get_List_1_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "get_CustomControllers_orig", "List<CustomController>");
        NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "get_customControllerCount", "Int32");
        // Resolved with the same parameter type names as the handle BindDataUpdater invokes, but
        // under the name Initialize, so it is a separate handle.
        NativeMethodInfoPtr_Initialize_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "Initialize", "Void", "Action<Int32,ControllerDataUpdater>", "List<InputBehavior>");
        NativeMethodInfoPtr_Update_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "Update", "Void", "UpdateLoopType");
        // The two FindControllerEntry overloads differ only in their middle parameter, String
        // versus Int32, so each gets its own handle.
        NativeMethodInfoPtr_FindControllerEntry_Public_ControllerEntry_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "FindControllerEntry", "ControllerEntry", "Int32", "String", "Boolean");
        NativeMethodInfoPtr_FindControllerEntry_Public_ControllerEntry_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "FindControllerEntry", "ControllerEntry", "Int32", "Int32", "Boolean");
        NativeMethodInfoPtr_OnUpdateControllerInfo_Public_Void_UpdateControllerInfoEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "OnUpdateControllerInfo", "Void", "UpdateControllerInfoEventArgs");
        NativeMethodInfoPtr_ContainsController_Public_Boolean_Int32_ControllerSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "ContainsController", "Boolean", "Int32", "ControllerSource");
        NativeMethodInfoPtr_IndexOfController_Public_Int32_Int32_ControllerSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "IndexOfController", "Int32", "Int32", "ControllerSource");
        // Guid parameters are named by their short type name, like every other type name in these
        // lookups.
        NativeMethodInfoPtr_IndexOfController_Public_Int32_Guid_ControllerSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "IndexOfController", "Int32", "Guid", "ControllerSource");
        NativeMethodInfoPtr_ContainsJoystick_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "ContainsJoystick", "Boolean", "Int32");
        NativeMethodInfoPtr_IndexOfJoystick_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "IndexOfJoystick", "Int32", "Int32");
        NativeMethodInfoPtr_IndexOfJoystick_Public_Int32_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "IndexOfJoystick", "Int32", "Guid");
        NativeMethodInfoPtr_AddJoystick_Public_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "AddJoystick", "Void", "BridgedController");
        NativeMethodInfoPtr_RemoveJoystick_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "RemoveJoystick", "Void", "Int32");
        NativeMethodInfoPtr_GetNextJoystickId_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "GetNextJoystickId", "Int32");
        NativeMethodInfoPtr_GetInputBehaviors_Public_IList_1_InputBehavior_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "GetInputBehaviors", "IList<InputBehavior>", "Int32");
        NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "GetInputBehavior", "InputBehavior", "Int32", "String");
        NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "GetInputBehavior", "InputBehavior", "Int32", "Int32");
        // The two GetJoystick overloads take either an Int32 or a Guid, each followed by a
        // Boolean.
        NativeMethodInfoPtr_GetJoystick_Public_Joystick_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "GetJoystick", "Joystick", "Int32", "Boolean");
        NativeMethodInfoPtr_GetJoystick_Public_Joystick_Guid_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "GetJoystick", "Joystick", "Guid", "Boolean");
        NativeMethodInfoPtr_GetJoysticks_Public_ArrayOf_Joystick_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "GetJoysticks", "Joystick[]");
        NativeMethodInfoPtr_GetJoystickIds_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "GetJoystickIds", "[]");
        NativeMethodInfoPtr_GetCustomController_Public_CustomController_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "GetCustomController", "CustomController", "Int32");
        NativeMethodInfoPtr_GetCustomController_Public_CustomController_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "GetCustomController", "CustomController", "Guid");
        NativeMethodInfoPtr_GetCustomControllers_Public_ArrayOf_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "GetCustomControllers", "CustomController[]");
        NativeMethodInfoPtr_GetCustomControllerIds_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "GetCustomControllerIds", "[]");
        NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "CreateCustomController", "CustomController", "Int32");
        NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "DestroyCustomController", "Boolean", "CustomController");
        NativeMethodInfoPtr_FindCustomControllerBySourceId_Public_CustomController_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "FindCustomControllerBySourceId", "CustomController", "Int32");
        NativeMethodInfoPtr_FindCustomControllerByTag_Public_CustomController_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "FindCustomControllerByTag", "CustomController", "String");
        NativeMethodInfoPtr_FindCustomControllersBySourceId_Public_IEnumerable_1_CustomController_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "FindCustomControllersBySourceId", "IEnumerable<CustomController>", "Int32");
        NativeMethodInfoPtr_FindCustomControllersByTag_Public_IEnumerable_1_CustomController_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "FindCustomControllersByTag", "IEnumerable<CustomController>", "String");
        // The handle behind the Controllers property.
        NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "get_Controllers", "IList<Controller>");
        NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "get_controllerCount", "Int32");
        // Three GetController overloads follow: by ControllerType and Int32, by
        // ControllerIdentifier, and by Guid, each with a trailing Boolean.
        NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "GetController", "Controller", "ControllerType", "Int32", "Boolean");
        NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "GetController", "Controller", "ControllerIdentifier", "Boolean");
        NativeMethodInfoPtr_GetController_Public_Controller_Guid_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "GetController", "Controller", "Guid", "Boolean");
        NativeMethodInfoPtr_GetControllers_Public_ArrayOf_Controller_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "GetControllers", "Controller[]", "ControllerType");
        NativeMethodInfoPtr_GetControllerIds_Public_ArrayOf_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "GetControllerIds", "ControllerType[]");
        // Six AddInputEventDelegate overloads follow. They differ in how many trailing parameters
        // they take and in whether the extra one is an Int32 or a String. Object[] is written with
        // brackets like the other array types.
        NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "AddInputEventDelegate", "Void", "Int32", "Action<InputActionEventData>", "UpdateLoopType");
        NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "AddInputEventDelegate", "Void", "Int32", "Action<InputActionEventData>", "UpdateLoopType", "Int32");
        NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "AddInputEventDelegate", "Void", "Int32", "Action<InputActionEventData>", "UpdateLoopType", "String");
        NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "AddInputEventDelegate", "Void", "Int32", "Action<InputActionEventData>", "UpdateLoopType", "InputActionEventType", "Object[]");
        NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "AddInputEventDelegate", "Void", "Int32", "Action<InputActionEventData>", "UpdateLoopType", "InputActionEventType", "Int32", "Object[]");
        NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "AddInputEventDelegate", "Void", "Int32", "Action<InputActionEventData>", "UpdateLoopType", "InputActionEventType", "String", "Object[]");
        // Twelve RemoveInputEventDelegate overloads follow. All share the Int32 and Action
        // parameters and differ in their mix of UpdateLoopType, InputActionEventType and a final
        // Int32 or String.
        NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "RemoveInputEventDelegate", "Void", "Int32", "Action<InputActionEventData>");
        NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "RemoveInputEventDelegate", "Void", "Int32", "Action<InputActionEventData>", "Int32");
        NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "RemoveInputEventDelegate", "Void", "Int32", "Action<InputActionEventData>", "String");
        NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "RemoveInputEventDelegate", "Void", "Int32", "Action<InputActionEventData>", "UpdateLoopType");
        NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_InputActionEventType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "RemoveInputEventDelegate", "Void", "Int32", "Action<InputActionEventData>", "InputActionEventType");
        NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "RemoveInputEventDelegate", "Void", "Int32", "Action<InputActionEventData>", "UpdateLoopType", "Int32");
        NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "RemoveInputEventDelegate", "Void", "Int32", "Action<InputActionEventData>", "UpdateLoopType", "String");
        NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_InputActionEventType_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "RemoveInputEventDelegate", "Void", "Int32", "Action<InputActionEventData>", "InputActionEventType", "Int32");
        NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_InputActionEventType_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "RemoveInputEventDelegate", "Void", "Int32", "Action<InputActionEventData>", "InputActionEventType", "String");
        NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "RemoveInputEventDelegate", "Void", "Int32", "Action<InputActionEventData>", "UpdateLoopType", "InputActionEventType");
        NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "RemoveInputEventDelegate", "Void", "Int32", "Action<InputActionEventData>", "UpdateLoopType", "InputActionEventType", "Int32");
        NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "RemoveInputEventDelegate", "Void", "Int32", "Action<InputActionEventData>", "UpdateLoopType", "InputActionEventType", "String");
        // ClearInputEventDelegates is matched by a single Int32 parameter.
        NativeMethodInfoPtr_ClearInputEventDelegates_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "ClearInputEventDelegates", "Void", "Int32");
        // Eight per-player checks follow, each taking only an Int32 and returning Boolean: four
        // for buttons and four for negative buttons.
        NativeMethodInfoPtr_PlayerAnyButtonPressed_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "PlayerAnyButtonPressed", "Boolean", "Int32");
        NativeMethodInfoPtr_PlayerAnyButtonDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "PlayerAnyButtonDown", "Boolean", "Int32");
        NativeMethodInfoPtr_PlayerAnyButtonUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "PlayerAnyButtonUp", "Boolean", "Int32");
        NativeMethodInfoPtr_PlayerAnyButtonPrevious_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "PlayerAnyButtonPrevious", "Boolean", "Int32");
        NativeMethodInfoPtr_PlayerAnyNegativeButtonPressed_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "PlayerAnyNegativeButtonPressed", "Boolean", "Int32");
        NativeMethodInfoPtr_PlayerAnyNegativeButtonDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "PlayerAnyNegativeButtonDown", "Boolean", "Int32");
        NativeMethodInfoPtr_PlayerAnyNegativeButtonUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "PlayerAnyNegativeButtonUp", "Boolean", "Int32");
        NativeMethodInfoPtr_PlayerAnyNegativeButtonPrevious_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "PlayerAnyNegativeButtonPrevious", "Boolean", "Int32");
        // The public AnyButton checks come in pairs, one with no parameter and one with a
        // ControllerType, for Pressed, Down, Up, Previous and Changed.
        NativeMethodInfoPtr_AnyButtonPressed_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "AnyButtonPressed", "Boolean");
        NativeMethodInfoPtr_AnyButtonPressed_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "AnyButtonPressed", "Boolean", "ControllerType");
        NativeMethodInfoPtr_AnyButtonDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "AnyButtonDown", "Boolean");
        NativeMethodInfoPtr_AnyButtonDown_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "AnyButtonDown", "Boolean", "ControllerType");
        NativeMethodInfoPtr_AnyButtonUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "AnyButtonUp", "Boolean");
        NativeMethodInfoPtr_AnyButtonUp_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "AnyButtonUp", "Boolean", "ControllerType");
        NativeMethodInfoPtr_AnyButtonPrevious_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "AnyButtonPrevious", "Boolean");
        NativeMethodInfoPtr_AnyButtonPrevious_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "AnyButtonPrevious", "Boolean", "ControllerType");
        NativeMethodInfoPtr_AnyButtonChanged_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "AnyButtonChanged", "Boolean");
        NativeMethodInfoPtr_AnyButtonChanged_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "AnyButtonChanged", "Boolean", "ControllerType");
        // The private AnyButton lookups pair an IList<T> overload with a Controller overload for
        // the same five checks.
        NativeMethodInfoPtr_AnyButtonPressed_Private_Boolean_IList_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "AnyButtonPressed", "Boolean", "IList<T>");
        NativeMethodInfoPtr_AnyButtonPressed_Private_Boolean_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "AnyButtonPressed", "Boolean", "Controller");
        NativeMethodInfoPtr_AnyButtonDown_Private_Boolean_IList_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "AnyButtonDown", "Boolean", "IList<T>");
        NativeMethodInfoPtr_AnyButtonDown_Private_Boolean_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "AnyButtonDown", "Boolean", "Controller");
        NativeMethodInfoPtr_AnyButtonUp_Private_Boolean_IList_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "AnyButtonUp", "Boolean", "IList<T>");
        NativeMethodInfoPtr_AnyButtonUp_Private_Boolean_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "AnyButtonUp", "Boolean", "Controller");
        NativeMethodInfoPtr_AnyButtonPrevious_Private_Boolean_IList_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "AnyButtonPrevious", "Boolean", "IList<T>");
        NativeMethodInfoPtr_AnyButtonPrevious_Private_Boolean_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "AnyButtonPrevious", "Boolean", "Controller");
        NativeMethodInfoPtr_AnyButtonChanged_Private_Boolean_IList_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "AnyButtonChanged", "Boolean", "IList<T>");
        NativeMethodInfoPtr_AnyButtonChanged_Private_Boolean_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "AnyButtonChanged", "Boolean", "Controller");
        // Three GetLastActiveController lookups follow: one with no parameter, one with a
        // ControllerType, and one with a generic T return.
        NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "GetLastActiveController", "Controller");
        NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "GetLastActiveController", "Controller", "ControllerType");
        NativeMethodInfoPtr_GetLastActiveController_Public_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "GetLastActiveController", "T");
        NativeMethodInfoPtr_GetLastActiveControllerType_Public_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "GetLastActiveControllerType", "ControllerType");
        // The first set of delegate registration lookups takes ActiveControllerChangedDelegate, in
        // some cases with a ControllerType added.
        NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "AddLastActiveControllerChangedDelegate", "Void", "ActiveControllerChangedDelegate");
        NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "AddLastActiveControllerChangedDelegate", "Void", "ActiveControllerChangedDelegate", "ControllerType");
        NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "RemoveLastActiveControllerChangedDelegate", "Void", "ActiveControllerChangedDelegate");
        NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegateForType_Public_Void_ActiveControllerChangedDelegate_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "RemoveLastActiveControllerChangedDelegateForType", "Void", "ActiveControllerChangedDelegate", "ControllerType");
        NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "ClearLastActiveControllerChangedDelegates", "Void");
        // The second set adds a leading Int32 and takes PlayerActiveControllerChangedDelegate in
        // its place.
        NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_Int32_PlayerActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "AddLastActiveControllerChangedDelegate", "Void", "Int32", "PlayerActiveControllerChangedDelegate");
        NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_Int32_PlayerActiveControllerChangedDelegate_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "AddLastActiveControllerChangedDelegate", "Void", "Int32", "PlayerActiveControllerChangedDelegate", "ControllerType");
        NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_Int32_PlayerActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "RemoveLastActiveControllerChangedDelegate", "Void", "Int32", "PlayerActiveControllerChangedDelegate");
        NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_Int32_PlayerActiveControllerChangedDelegate_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "RemoveLastActiveControllerChangedDelegate", "Void", "Int32", "PlayerActiveControllerChangedDelegate", "ControllerType");
        NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "ClearLastActiveControllerChangedDelegates", "Void", "Int32");
        NativeMethodInfoPtr_ResetLastActiveController_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "ResetLastActiveController", "Void");
        // Two SetThrottleCalibrationMode lookups: a public one that takes only the mode, and a
        // private one that also takes a ControllerWithAxes first.
        NativeMethodInfoPtr_SetThrottleCalibrationMode_Public_Void_ThrottleCalibrationMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "SetThrottleCalibrationMode", "Void", "ThrottleCalibrationMode");
        NativeMethodInfoPtr_SetThrottleCalibrationMode_Private_Void_ControllerWithAxes_ThrottleCalibrationMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "SetThrottleCalibrationMode", "Void", "ControllerWithAxes", "ThrottleCalibrationMode");
        NativeMethodInfoPtr_GetControllersOfType_Public_IList_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "GetControllersOfType", "IList<T>");
        // get_nextCustomControllerId is resolved by its accessor name and Int32 return, with no
        // parameters.
        NativeMethodInfoPtr_get_nextCustomControllerId_Private_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "get_nextCustomControllerId", "Int32");
        NativeMethodInfoPtr_InitializeInputBehaviors_Private_Void_List_1_InputBehavior_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "InitializeInputBehaviors", "Void", "List<InputBehavior>");
        NativeMethodInfoPtr_UpdateControllers_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "UpdateControllers", "Void", "UpdateLoopType");
        NativeMethodInfoPtr_UpdateLastActiveController_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "UpdateLastActiveController", "Void", "UpdateLoopType");
        // OnJoystickConnectionChanged is matched by three parameters in order: Boolean, Int32,
        // Int32.
        NativeMethodInfoPtr_OnJoystickConnectionChanged_Private_Void_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "OnJoystickConnectionChanged", "Void", "Boolean", "Int32", "Int32");
        NativeMethodInfoPtr_AddJoystickInternal_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "AddJoystickInternal", "Void", "BridgedController");
        NativeMethodInfoPtr_RemoveJoystickInternal_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "RemoveJoystickInternal", "Void", "Int32");
        NativeMethodInfoPtr_ClearJoysticks_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "ClearJoysticks", "Void");
        NativeMethodInfoPtr_AddCustomControllerInternal_Private_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "AddCustomControllerInternal", "Boolean", "CustomController");
        NativeMethodInfoPtr_RemoveCustomControllerInternal_Private_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "RemoveCustomControllerInternal", "Boolean", "CustomController");
        NativeMethodInfoPtr_GetCustomControllerSource_Private_CustomControllerSource_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "GetCustomControllerSource", "CustomControllerSource", "Int32");
        // Both dispose helpers are matched by one Boolean parameter.
        NativeMethodInfoPtr_DisposeJoysticks_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "DisposeJoysticks", "Void", "Boolean");
        NativeMethodInfoPtr_DisposeCustomControllers_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "DisposeCustomControllers", "Void", "Boolean");
        // Dispose is resolved twice, here with no parameters and two lines below with a Boolean.
        // The parameter list is what separates the two handles.
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "Dispose", "Void");
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "Finalize", "Void");
        // This is the final lookup. After it, every handle this constructor assigns has been set,
        // and instance members can run.
        NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, false, "Dispose", "Void", "Boolean");
    }
}
