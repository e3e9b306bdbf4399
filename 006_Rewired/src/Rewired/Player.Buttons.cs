/*
 * Exposes the button queries of a Rewired player object that lives in the IL2CPP runtime as
 * managed members, each forwarding to its native counterpart through il2cpp_runtime_invoke. Every
 * member repeats one sequence: check that this wrapper has a native object, build the argument
 * array, invoke the native method on this player, turn any native exception into a managed throw,
 * then unbox the returned value. The argument array is either a single slot holding the action
 * name converted to an IL2CPP string, or no array at all for parameterless members. Nothing is
 * cached on the managed side, so each call reflects the native player's state at the moment it
 * runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only and uncached: each read makes its own native call, so two reads in a row can
	/// differ if the native player's state changes between them.
	/// </summary>
	public unsafe bool isPlaying
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 373788, RefRangeEnd = 373804, XrefRangeStart = 373786, XrefRangeEnd = 373788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any work is done if this wrapper has no usable native object; the
			// pointer it returns is discarded here and fetched again as the invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero so that a non-zero value after the invoke can only mean the native
			// method threw.
			IntPtr exc = default(IntPtr);
			// The native getter has no parameters, so a null argument array is passed.
			void* intPtr = null;
			// exc is passed by reference so the runtime can store an exception thrown by the
			// native getter there rather than letting it escape into managed code.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Has to run before the unbox: after a native throw, result is not a valid boxed bool,
			// and this call turns the non-zero exc into a managed Il2CppException so the next line
			// is never reached.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed as an IL2CPP object; il2cpp_object_unbox yields a pointer
			// to its payload, which is read as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards one action name to the native GetButton and returns its answer unchanged; the name
	/// is looked up on the native side, so this wrapper does no validation of empty or unknown
	/// names.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373816, XrefRangeEnd = 373820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetButton(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One argument slot, matching the single string parameter of the native method; stack
		// memory is enough because the invoke completes before this method returns. The store that
		// follows writes the converted string to slot 0 (0 * sizeof(IntPtr) / sizeof(void*)
		// evaluates to 0), since a reference-type argument is passed as the object pointer itself.
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)(intPtr + 0 * sizeof(IntPtr) / sizeof(void*)) = IL2CPP.ManagedStringToIl2Cpp(actionName);
		// The argument array is handed over as void**, one pointer per native parameter in
		// declaration order.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButton_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// A native exception surfaces here as a managed Il2CppException, so callers never receive
		// a false result standing in for a failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unbox relies on the invoked method returning a Boolean, which is what the
		// method-info pointer used above targets.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same sequence as GetButton, differing only in which native method-info pointer is invoked;
	/// the action name is converted to a new IL2CPP string on every call, with none reused between
	/// calls.
	/// </summary>
	[CachedScanResults(RefRangeStart = 373836, RefRangeEnd = 373857, XrefRangeStart = 373831, XrefRangeEnd = 373836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(21)]
	public unsafe bool GetButtonDown(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke reads as many pointers from this array as the native method has
		// parameters, so the slot count has to match that signature.
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)(intPtr + 0 * sizeof(IntPtr) / sizeof(void*)) = IL2CPP.ManagedStringToIl2Cpp(actionName);
		// Invoked on this player's native object, so the answer comes from the native player
		// state, not from any managed copy.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards the action name to the native GetButtonUp; like its neighbours it adds no logic of
	/// its own beyond marshalling and unboxing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373864, XrefRangeEnd = 373871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool GetButtonUp(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)(intPtr + 0 * sizeof(IntPtr) / sizeof(void*)) = IL2CPP.ManagedStringToIl2Cpp(actionName);
		// If actionName is null, the outcome is decided by the string conversion and by the native
		// method, not by any check in this wrapper.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes the action name to the native GetButtonPrev and returns its bool; the managed side
	/// keeps no earlier state of its own to compare against.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373876, XrefRangeEnd = 373880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetButtonPrev(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)(intPtr + 0 * sizeof(IntPtr) / sizeof(void*)) = IL2CPP.ManagedStringToIl2Cpp(actionName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonPrev_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native GetButtonSinglePressHold; any timing rules behind the result are
	/// applied entirely inside the native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373897, XrefRangeEnd = 373904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool GetButtonSinglePressHold(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)(intPtr + 0 * sizeof(IntPtr) / sizeof(void*)) = IL2CPP.ManagedStringToIl2Cpp(actionName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same one-argument marshalling, targeting the native GetButtonSinglePressDown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373908, XrefRangeEnd = 373912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetButtonSinglePressDown(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)(intPtr + 0 * sizeof(IntPtr) / sizeof(void*)) = IL2CPP.ManagedStringToIl2Cpp(actionName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Targets the native GetButtonSinglePressUp; the returned bool is unboxed exactly as in
	/// GetButton.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373916, XrefRangeEnd = 373920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool GetButtonSinglePressUp(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)(intPtr + 0 * sizeof(IntPtr) / sizeof(void*)) = IL2CPP.ManagedStringToIl2Cpp(actionName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native GetButtonDoublePressHold with the action name as its sole argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373931, XrefRangeEnd = 373935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool GetButtonDoublePressHold(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)(intPtr + 0 * sizeof(IntPtr) / sizeof(void*)) = IL2CPP.ManagedStringToIl2Cpp(actionName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Targets the native GetButtonDoublePressDown; a native exception is rethrown before the
	/// result is read.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373950, XrefRangeEnd = 373956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool GetButtonDoublePressDown(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)(intPtr + 0 * sizeof(IntPtr) / sizeof(void*)) = IL2CPP.ManagedStringToIl2Cpp(actionName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native GetButtonDoublePressUp; the result is only as current as the native
	/// player's state when the call runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373970, XrefRangeEnd = 373974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool GetButtonDoublePressUp(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)(intPtr + 0 * sizeof(IntPtr) / sizeof(void*)) = IL2CPP.ManagedStringToIl2Cpp(actionName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Targets the native GetButtonShortPress with the one-slot argument array.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374019, XrefRangeEnd = 374023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool GetButtonShortPress(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)(intPtr + 0 * sizeof(IntPtr) / sizeof(void*)) = IL2CPP.ManagedStringToIl2Cpp(actionName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonShortPress_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native GetButtonShortPressDown; the converted name is written to slot 0
	/// exactly as in GetButton.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374027, XrefRangeEnd = 374031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetButtonShortPressDown(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)(intPtr + 0 * sizeof(IntPtr) / sizeof(void*)) = IL2CPP.ManagedStringToIl2Cpp(actionName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonShortPressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Targets the native GetButtonShortPressUp and returns its unboxed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374035, XrefRangeEnd = 374039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetButtonShortPressUp(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)(intPtr + 0 * sizeof(IntPtr) / sizeof(void*)) = IL2CPP.ManagedStringToIl2Cpp(actionName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonShortPressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native GetButtonLongPress; how long counts as long is decided natively, not
	/// here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374043, XrefRangeEnd = 374051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetButtonLongPress(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)(intPtr + 0 * sizeof(IntPtr) / sizeof(void*)) = IL2CPP.ManagedStringToIl2Cpp(actionName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonLongPress_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same marshalling, targeting the native GetButtonLongPressDown.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374055, XrefRangeEnd = 374059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool GetButtonLongPressDown(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)(intPtr + 0 * sizeof(IntPtr) / sizeof(void*)) = IL2CPP.ManagedStringToIl2Cpp(actionName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonLongPressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Targets the native GetButtonLongPressUp with the action name as its only argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374063, XrefRangeEnd = 374070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool GetButtonLongPressUp(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)(intPtr + 0 * sizeof(IntPtr) / sizeof(void*)) = IL2CPP.ManagedStringToIl2Cpp(actionName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonLongPressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native GetButtonRepeating; each call is a single query, so any repetition
	/// must come from the caller polling it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374074, XrefRangeEnd = 374078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool GetButtonRepeating(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)(intPtr + 0 * sizeof(IntPtr) / sizeof(void*)) = IL2CPP.ManagedStringToIl2Cpp(actionName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// Any exception from the native method is rethrown here, before the boxed result is
		// touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Parameterless query: no action name is marshalled, and the native GetAnyButton's bool is
	/// returned as is.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374082, XrefRangeEnd = 374085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool GetAnyButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No slot is allocated because there is nothing to pass; a null array is what the invoke
		// receives for a method without parameters.
		void* intPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same parameterless pattern, invoking the native GetAnyButtonDown.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374085, XrefRangeEnd = 374088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool GetAnyButtonDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same parameterless pattern, invoking the native GetAnyButtonUp.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374088, XrefRangeEnd = 374091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetAnyButtonUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same parameterless pattern, invoking the native GetAnyButtonPrev.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374091, XrefRangeEnd = 374094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool GetAnyButtonPrev()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The one member here that returns a float: the native result is unboxed as a single-precision
	/// value instead of a bool, while the argument marshalling is the same as GetButton.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374094, XrefRangeEnd = 374098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetButtonTimePressed(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)(intPtr + 0 * sizeof(IntPtr) / sizeof(void*)) = IL2CPP.ManagedStringToIl2Cpp(actionName);
		// The method-info pointer names a Single return type, which is what the float read below
		// relies on.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonTimePressed_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The payload must be read with the type the native method returns; reading it as a bool
		// would take only its first byte and give a meaningless result.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}
}
