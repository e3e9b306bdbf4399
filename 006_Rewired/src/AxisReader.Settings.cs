/*
 * Exposes a set of parameterless, read-only queries on a native IL2CPP object as managed methods,
 * each returning a float, a bool or an AxisCoordinateMode. Every method follows one sequence:
 * confirm this wrapper has a native pointer, invoke the matching native method through
 * il2cpp_runtime_invoke with no arguments, turn any native exception into a managed one, then
 * unbox the returned object and copy its value out. The methods share no managed state beyond the
 * static method-info pointers on AxisReader, so they impose no managed call order. Any ordering or
 * consistency between the values comes from the native side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class AxisReader : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the coordinate mode by invoking the native method with no arguments and copying the
	/// enum out of the boxed result. The pointer cast on the last line reads as many bytes as the
	/// managed enum occupies, so that size must match the native boxed data.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 353358, RefRangeEnd = 353361, XrefRangeStart = 353356, XrefRangeEnd = 353358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Rewired.AxisCoordinateMode GetCoordinateMode()
	{
		// Throws before any native call is made if this wrapper holds no native object pointer.
		// Its result is discarded because this call is there only for that check.
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for the native exception. il2cpp_runtime_invoke leaves it zero on success and
		// stores the thrown exception object's pointer otherwise.
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// A null argument array is passed because the native method takes no parameters. The
		// return comes back as a pointer to a boxed object, even though the method returns a value
		// type.
		nint result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisReader.NativeMethodInfoPtr_GetCoordinateMode_Public_AxisCoordinateMode_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr);
		// This must run before the unbox below. If the native method threw, result is not a usable
		// boxed value, so the exception is rethrown as a managed exception first.
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields a pointer to the value data inside the boxed object.
		// Dereferencing it copies the enum out, so the returned value does not follow later native
		// changes.
		return *(global::Rewired.AxisCoordinateMode*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Uses the same invoke-then-unbox sequence as GetCoordinateMode, but the boxed result holds a
	/// 32-bit float. No range check or clamping happens on the managed side, so callers get exactly
	/// what the native method returned.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 353362, RefRangeEnd = 353369, XrefRangeStart = 353361, XrefRangeEnd = 353362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetSensitivity()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		nint result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisReader.NativeMethodInfoPtr_GetSensitivity_Public_Single_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads four bytes from the boxed data. This is correct only because the native method
		// returns a single-precision float, as the Single in the method-info pointer's name
		// indicates.
		return *(float*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native dead-zone float unchanged. Like every getter here, it makes one native
	/// call per use, so a caller that needs the value repeatedly makes that call each time unless
	/// it keeps the result.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 353370, RefRangeEnd = 353378, XrefRangeStart = 353369, XrefRangeEnd = 353370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetDeadZone()
	{
		// A wrapper with a zero native pointer fails here rather than being handed to the native
		// runtime.
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		nint result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisReader.NativeMethodInfoPtr_GetDeadZone_Public_Single_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native minimum as a float with no managed adjustment. Nothing here relates it to
	/// GetMaxValue, so any ordering between the two, such as min not exceeding max, is only what
	/// the native side provides.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 353381, RefRangeEnd = 353384, XrefRangeStart = 353378, XrefRangeEnd = 353381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetMinValue()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		nint result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisReader.NativeMethodInfoPtr_GetMinValue_Public_Single_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Counterpart of GetMinValue, read by a separate native call. Reading both values takes two
	/// round trips, and nothing here makes them a consistent pair if the native state changes
	/// between the calls.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 353385, RefRangeEnd = 353388, XrefRangeStart = 353384, XrefRangeEnd = 353385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetMaxValue()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		nint result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisReader.NativeMethodInfoPtr_GetMaxValue_Public_Single_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native float result as is. The method-info pointer named for this getter selects
	/// which native method runs.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 353393, RefRangeEnd = 353396, XrefRangeStart = 353388, XrefRangeEnd = 353393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetGravity()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		nint result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisReader.NativeMethodInfoPtr_GetGravity_Public_Single_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The value is copied out of the boxed object at this point; the boxed object itself is
		// not kept by the wrapper.
		return *(float*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same shape as GetCoordinateMode but invokes a different native method. All three mode
	/// getters unbox to AxisCoordinateMode, so their results can be compared directly with ==.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 353398, RefRangeEnd = 353401, XrefRangeStart = 353396, XrefRangeEnd = 353398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Rewired.AxisCoordinateMode GetDefaultCoordinateMode()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		nint result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisReader.NativeMethodInfoPtr_GetDefaultCoordinateMode_Public_AxisCoordinateMode_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(global::Rewired.AxisCoordinateMode*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Third enum-returning getter. Comparing its result with GetDefaultCoordinateMode takes two
	/// separate native calls, and each result reflects the native state at its own call.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 353403, RefRangeEnd = 353406, XrefRangeStart = 353401, XrefRangeEnd = 353403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Rewired.AxisCoordinateMode GetCurrentCoordinateMode()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		nint result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisReader.NativeMethodInfoPtr_GetCurrentCoordinateMode_Public_AxisCoordinateMode_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same enum cast as the other mode getters; a mismatch between this cast and the native
		// return type would misread the data without raising any error.
		return *(global::Rewired.AxisCoordinateMode*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The boolean getters from here on share one shape: the native method returns a boxed bool,
	/// and the last line reads the one-byte boolean from its data.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 353408, RefRangeEnd = 353416, XrefRangeStart = 353406, XrefRangeEnd = 353408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsInverted()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// The method-info pointer's name ends in Boolean, matching the bool cast after unboxing.
		// Pairing a pointer with the wrong cast would read the wrong number of bytes without any
		// error.
		nint result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisReader.NativeMethodInfoPtr_IsInverted_Public_Boolean_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native enabled flag. It is fetched separately from IsDisabled, so the managed
	/// code does not guarantee that the two are opposites.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 353419, RefRangeEnd = 353426, XrefRangeStart = 353416, XrefRangeEnd = 353419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsEnabled()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		nint result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisReader.NativeMethodInfoPtr_IsEnabled_Public_Boolean_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native calibration check with no arguments. A native exception reaches the
	/// caller as a managed exception at the RaiseExceptionIfNecessary step; it is not turned into a
	/// false result.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 353429, RefRangeEnd = 353436, XrefRangeStart = 353426, XrefRangeEnd = 353429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCalibrated()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		nint result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisReader.NativeMethodInfoPtr_IsCalibrated_Public_Boolean_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr);
		// Without this line a native failure would go unnoticed, and the unbox below would read
		// from a result that was never set.
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native flag as read at call time. Nothing is cached on the managed wrapper, so
	/// each call reflects the current native state.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 353438, RefRangeEnd = 353442, XrefRangeStart = 353436, XrefRangeEnd = 353438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsSnapping()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		nint result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisReader.NativeMethodInfoPtr_IsSnapping_Public_Boolean_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Reads the native recenter flag with one invoke and a one-byte unbox, the same as the other
	/// boolean getters.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 353447, RefRangeEnd = 353451, XrefRangeStart = 353442, XrefRangeEnd = 353447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsRecenterEnabled()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		nint result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisReader.NativeMethodInfoPtr_IsRecenterEnabled_Public_Boolean_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Queries the native touch-active flag. Because the flag is read fresh on every call, two
	/// calls can return different values if the native side updates in between.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 353457, RefRangeEnd = 353461, XrefRangeStart = 353451, XrefRangeEnd = 353457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsTouchActive()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		nint result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisReader.NativeMethodInfoPtr_IsTouchActive_Public_Boolean_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native lock flag exactly as read. The wrapper neither sets nor caches it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 353462, RefRangeEnd = 353463, XrefRangeStart = 353461, XrefRangeEnd = 353462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsLocked()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		nint result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisReader.NativeMethodInfoPtr_IsLocked_Public_Boolean_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native selection flag through the same null check, invoke, exception check and
	/// unbox steps.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 353472, RefRangeEnd = 353473, XrefRangeStart = 353471, XrefRangeEnd = 353472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsSelected()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		nint result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisReader.NativeMethodInfoPtr_IsSelected_Public_Boolean_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native pressed flag; any debounce or threshold logic would be on the native
	/// side, since none appears here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 353484, RefRangeEnd = 353485, XrefRangeStart = 353483, XrefRangeEnd = 353484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsAxisPressed()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		nint result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisReader.NativeMethodInfoPtr_IsAxisPressed_Public_Boolean_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native changed flag. The wrapper adds no clearing or latching of its own, so any
	/// reset on read would happen natively.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 353556, RefRangeEnd = 353558, XrefRangeStart = 353555, XrefRangeEnd = 353556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasChanged()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		nint result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisReader.NativeMethodInfoPtr_HasChanged_Public_Boolean_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native updating flag, read once per call with no managed caching.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 353559, RefRangeEnd = 353562, XrefRangeStart = 353558, XrefRangeEnd = 353559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsUpdating()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		nint result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisReader.NativeMethodInfoPtr_IsUpdating_Public_Boolean_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Fetched by its own native call, separately from IsInverted. The managed code does not
	/// combine or compare the two flags.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 353563, RefRangeEnd = 353566, XrefRangeStart = 353562, XrefRangeEnd = 353563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsReversed()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		nint result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisReader.NativeMethodInfoPtr_IsReversed_Public_Boolean_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native mapped flag. A native exception here propagates as a managed exception
	/// rather than yielding false.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 353567, RefRangeEnd = 353570, XrefRangeStart = 353566, XrefRangeEnd = 353567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsMapped()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		nint result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisReader.NativeMethodInfoPtr_IsMapped_Public_Boolean_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native auto-centering flag using the same unboxing of a one-byte boolean.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 353571, RefRangeEnd = 353574, XrefRangeStart = 353570, XrefRangeEnd = 353571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsAutoCentering()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		nint result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisReader.NativeMethodInfoPtr_IsAutoCentering_Public_Boolean_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native normalized flag; the wrapper does not check it against GetMinValue or
	/// GetMaxValue.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 353575, RefRangeEnd = 353578, XrefRangeStart = 353574, XrefRangeEnd = 353575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsNormalized()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		nint result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisReader.NativeMethodInfoPtr_IsNormalized_Public_Boolean_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Last getter. It reads the native disabled flag independently of IsEnabled, and nothing here
	/// derives one flag from the other.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 353580, RefRangeEnd = 353582, XrefRangeStart = 353578, XrefRangeEnd = 353580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsDisabled()
	{
		// This null check comes first, as in every method here, so no exception slot or native
		// call is set up for a wrapper without a pointer.
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		nint result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AxisReader.NativeMethodInfoPtr_IsDisabled_Public_Boolean_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The byte read here is copied into the returned bool, so the result does not track later
		// changes to the native flag.
		return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
	}
}
