/*
 * Exposes AxisReader methods that each forward to a native IL2CPP method through
 * il2cpp_runtime_invoke, using a static method-info pointer kept per method. Each wrapper first
 * turns this into a native pointer, which fails when the wrapper is null. Any arguments go in a
 * stack-allocated array of object pointers. Any native exception is then rethrown as a managed
 * exception before a result is read. Reference results come back as pointers and are wrapped,
 * while the bool result arrives boxed and is unboxed.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public sealed partial class AxisReader : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353750, XrefRangeEnd = 353755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reload()
	{
		// The pointer returned here is discarded, so the call serves only to fail early on a null
		// wrapper; the invoke below converts this again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native code writes a non-zero exception object here only if the invoked method throws.
		IntPtr exceptionPtr = default(IntPtr);
		// Passing null for the argument array is valid because this native method takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(AxisReader.NativeMethodInfoPtr_CxQZabztxFDHvvhUnUCnEtZQqJO_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		// Must run right after the invoke, so a native failure surfaces as a managed exception
		// instead of being silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CachedScanResults(RefRangeStart = 353765, RefRangeEnd = 353771, XrefRangeStart = 353757, XrefRangeEnd = 353765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe Il2CppSystem.Collections.Generic.IList<InputActionSourceData> GetActionSources()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// The raw result is a pointer to a native list object, or zero when the native method
		// returned null.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(AxisReader.NativeMethodInfoPtr_hTTTiTlbfFvhgaYFtdBhyTRphLy_Public_IList_1_InputActionSourceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr listPtr = resultPtr;
		Il2CppSystem.Collections.Generic.IList<InputActionSourceData> result;
		// A zero pointer maps to a managed null rather than to a wrapper around an invalid
		// address.
		if (resultPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The wrapper is built from the native pointer, so callers work with the list held by
			// the runtime.
			result = new Il2CppSystem.Collections.Generic.IList<InputActionSourceData>(listPtr);
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 353793, RefRangeEnd = 353796, XrefRangeStart = 353790, XrefRangeEnd = 353793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe bool IsControllerSupported(Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// One slot per parameter, stack-allocated so the array lives only for the duration of this
		// call.
		IntPtr* args = stackalloc IntPtr[1];
		// Uses the conversion that allows null, so a null controller is passed as a zero pointer
		// instead of throwing here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(AxisReader.NativeMethodInfoPtr_FbaeqEGKFEfDrRMBmoRBHuJwTmU_Public_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The runtime returns the bool boxed as an object, so unboxing yields a pointer to the
		// value, which is then read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353796, XrefRangeEnd = 353801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Takes no arguments, so the same null-args invoke pattern as Reload applies.
		IL2CPP.il2cpp_runtime_invoke(AxisReader.NativeMethodInfoPtr_rddMURkcIVfgShHUrOmHbDlcIAqA_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353801, XrefRangeEnd = 353803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSelection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Takes no arguments and returns nothing; only an exception can come back from the native
		// side.
		IL2CPP.il2cpp_runtime_invoke(AxisReader.NativeMethodInfoPtr_oWmQpAvNorIVXfNuxgpjTRqKUIW_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 353814, RefRangeEnd = 353817, XrefRangeStart = 353811, XrefRangeEnd = 353814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshLayout()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Exceptions raised natively propagate to the caller through the check that follows.
		IL2CPP.il2cpp_runtime_invoke(AxisReader.NativeMethodInfoPtr_MofKDePCGbBihPOwOCuMCuNphQCA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353817, XrefRangeEnd = 353819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyChanges()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Takes no arguments and returns nothing; a native failure is rethrown by the check below.
		IL2CPP.il2cpp_runtime_invoke(AxisReader.NativeMethodInfoPtr_bsTtbdPDHfrxQxblighkhtzfjXL_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 353833, RefRangeEnd = 353835, XrefRangeStart = 353819, XrefRangeEnd = 353833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MapElement(Controller controller, ControllerMap controllerMap, ActionElementMap actionElementMap)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slots must follow the native parameter order of controller, controllerMap and
		// actionElementMap, or the native method would read the wrong object types.
		IntPtr* args = stackalloc IntPtr[3];
		// Null arguments are passed as zero pointers, so any null handling is left to the native
		// method.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(controllerMap);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(actionElementMap);
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AxisReader.NativeMethodInfoPtr_eyKgLhTvUasZGXFGPaxgKlulvvi_Private_Void_Controller_ControllerMap_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353835, XrefRangeEnd = 353844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseResources()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Takes no arguments and returns nothing; only a native exception can come back.
		IL2CPP.il2cpp_runtime_invoke(AxisReader.NativeMethodInfoPtr_rzMgUxGdeoRJfAkJankpOVregIAB_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 353851, RefRangeEnd = 353852, XrefRangeStart = 353844, XrefRangeEnd = 353851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotifyChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Same no-argument pattern; any native exception is rethrown by the following check.
		IL2CPP.il2cpp_runtime_invoke(AxisReader.NativeMethodInfoPtr_KfgnDivOrahUrKQRUwbilFZNBld_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
}
