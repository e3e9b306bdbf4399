/*
 * Forwards each member of this managed wrapper to a method of the native IL2CPP object it wraps,
 * through il2cpp_runtime_invoke. Every method follows the same order. It first checks that the
 * wrapper maps to a non-null native pointer, then packs any argument pointers into a buffer,
 * invokes the stored method-info pointer, and rethrows any native exception before it reads a
 * result. Int and bool results are unboxed from the returned object pointer, while the generic
 * list result is wrapped. Dispose and Finalize first resolve the override on the object's runtime
 * class.
 */
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using System;

public sealed partial class ControllerRegistry : Il2CppSystem.Object
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 355187, RefRangeEnd = 355188, XrefRangeStart = 355167, XrefRangeEnd = 355187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		// Throws at once if this wrapper holds no native object, so no invoke is attempted on a
		// zero pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		// The argument pointer is null because the native method takes no parameters, and intPtr
		// receives a native exception object if one is thrown.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OsvgHeGvoGDpzcLchLIMhhqFdIiK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		// Turns a non-zero exception pointer into a managed throw, so a failed native call never
		// returns as if it had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355230, XrefRangeEnd = 355231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IList<T> GetList<T>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		// The method-info pointer comes from a store indexed by T, so each type argument resolves
		// to its own generic native method.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_gGhaVPOJdbjyQKiPTPgmsOzHwfM_Public_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = ptr;
		Il2CppSystem.Collections.Generic.IList<T> result;
		// A zero pointer means the native method returned null, and it maps to a managed null
		// rather than to a wrapper around no object.
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.IList<T>(intPtr2);
		}
		return result;
	}

	public unsafe int NextCustomControllerId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355231, XrefRangeEnd = 355232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nextCustomControllerId_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the int boxed, so il2cpp_object_unbox yields a pointer to
			// the raw value, which is then dereferenced. This is read only after the exception
			// check, because ptr is not meaningful if the call threw.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 355363, RefRangeEnd = 355364, XrefRangeStart = 355232, XrefRangeEnd = 355363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInputBehaviors(Il2CppSystem.Collections.Generic.List<Rewired.InputBehavior> behaviors)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Holds the single argument in a one-slot stack buffer that lives only for this call. The
		// next line stores behaviors with Il2CppObjectBaseToPtr, which does not reject null, so a
		// null list reaches the native method as a zero pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(behaviors);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_jCRhHrTFzUzmZVYkEtuvsCUBEHg_Private_Void_List_1_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 355485, RefRangeEnd = 355486, XrefRangeStart = 355461, XrefRangeEnd = 355485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddBridgedController(Rewired.BridgedController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Builds the same one-slot argument buffer, and a null controller is likewise passed as a
		// zero pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JxnbedIaJKIGfIwhHvLJAYXkFPdy_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355509, XrefRangeEnd = 355512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xMkYOWwhECInrCGVwvIxBlMYeUO_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355512, XrefRangeEnd = 355519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AddCustomController(Rewired.CustomController customController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(customController);
		// The native method decides the bool result, and this wrapper adds no checks of its own.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_evjifSncKXcqffICkcGOVadxwDMN_Private_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the native bool the same way the id getter unboxes its int.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355519, XrefRangeEnd = 355523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool RemoveCustomController(Rewired.CustomController customController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(customController);
		// Same call shape as AddCustomController, but it targets a different native method.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_exrUdsDyNZePXcPQwyCrbdSbGis_Private_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 355553, RefRangeEnd = 355554, XrefRangeStart = 355551, XrefRangeEnd = 355553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		// Looks up the virtual method on the object's actual runtime class first, so an override
		// there runs instead of the base slot.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355554, XrefRangeEnd = 355558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		// Uses the same virtual lookup as Dispose, so an overriding finalizer on the runtime class
		// is the one invoked.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
