/*
 * Exposes members of the Character class as thin managed wrappers that pass each call on to the
 * IL2CPP runtime, with no game logic of their own. Each wrapper follows the same path. It checks
 * that this object has a native pointer and packs any arguments into a stack array of native
 * pointers. It then invokes the native method through il2cpp_runtime_invoke, turns any reported
 * native exception into a managed one, and unboxes or wraps the result. Public members are
 * resolved against the object's runtime class before the call; the protected enhancement helpers
 * are invoked through a fixed method-info pointer.
 */
using System;
using Priderel.Core.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core;

public partial class Character : EntityWithName
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134152, XrefRangeEnd = 134154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasQualityAtAll(Quality q)
	{
		// The return value is discarded. The call is here to throw early when this wrapper has no
		// native object behind it, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from il2cpp_runtime_invoke and stays zero when the
		// call completes normally.
		IntPtr exc = default(IntPtr);
		// One slot per parameter. The array lives only on this stack frame, which is enough
		// because the runtime reads the pointers during the synchronous invoke.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(q);
		// Looks up the override for this object's actual runtime class, so a native subclass
		// implementation is the one that runs. A null q reaches the native method as a zero
		// pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasQualityAtAll_Public_Virtual_New_Boolean_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// Must run before the unbox below. When the native call throws, the returned pointer is
		// not a boxed value, so reading it first would dereference invalid memory.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value types boxed as objects, so the unboxed address is read here as
		// a bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134156, XrefRangeEnd = 134158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool QualitiesIdenticalWith(IPossessesQualities ihq)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(ihq);
		// Same dispatch as HasQualityAtAll. The other object is passed by its native pointer,
		// whatever concrete type implements the interface.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_QualitiesIdenticalWith_Public_Virtual_New_Boolean_IPossessesQualities_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134158, XrefRangeEnd = 134159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsInAStorylet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is how a parameterless native method is invoked; no stack slots
		// are needed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsInAStorylet_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134159, XrefRangeEnd = 134161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveAllQualities()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The invoke result is not read because the native method returns void. Only the exception
		// check afterwards matters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveAllQualities_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134161, XrefRangeEnd = 134162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryAdoptPersona(Persona p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(p);
		// Unlike AdoptPersona, this variant hands the native bool result back to the caller.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryAdoptPersona_Public_Virtual_New_Boolean_Persona_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134162, XrefRangeEnd = 134165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AdoptPersona(Persona p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AdoptPersona_Public_Virtual_New_Void_Persona_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134165, XrefRangeEnd = 134170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DiscardCurrentPersona()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Parameterless virtual call. Whatever state this changes is held on the native object,
		// not in this wrapper.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DiscardCurrentPersona_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134212, XrefRangeEnd = 134223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CalcHidingBonus(string HidingQualityName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(HidingQualityName);
		// Virtual dispatch with the converted string as the single argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalcHidingBonus_Public_Virtual_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Read as a 32-bit int to match the native Int32 return type. Reading it with any other
		// width would misinterpret the boxed value.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134223, XrefRangeEnd = 134228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same parameterless virtual call pattern as Unhide, which invokes its own method pointer
		// below.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hide_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Unhide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unhide_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134228, XrefRangeEnd = 134233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnjoyFreeActionRefresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnjoyFreeActionRefresh_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool Exhausted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatched virtually like IsInAStorylet, and the boxed result is unboxed the same way.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exhausted_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134269, XrefRangeEnd = 134274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ClearEnhancementsForEquippedThingsIfNecessary(Priderel.Core.QAssoc.CharacterQPossession possessionAboutToChange)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(possessionAboutToChange);
		// The possession is passed to native code, which makes the decision. The bool it returns
		// is handed back unchanged.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearEnhancementsForEquippedThingsIfNecessary_Public_Virtual_New_Boolean_CharacterQPossession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 134313, RefRangeEnd = 134315, XrefRangeStart = 134280, XrefRangeEnd = 134313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyEnhancementsForThings(Il2CppSystem.Collections.Generic.IEnumerable<Quality> qualityList, Il2CppSystem.Collections.Generic.IEnumerable<Quality> clearedEnhancements)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots, filled in native parameter order: the quality list first, then the cleared
		// enhancements. Swapping them would pass each collection to the wrong parameter.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(qualityList);
		intPtr[1] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(clearedEnhancements);
		// Unlike the public wrappers, this calls the method-info pointer directly with no virtual
		// lookup. The method that pointer names runs whatever this object's runtime class is.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyEnhancementsForThings_Protected_Void_IEnumerable_1_Quality_IEnumerable_1_Quality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 134348, RefRangeEnd = 134349, XrefRangeStart = 134315, XrefRangeEnd = 134348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyEnhancementsForThingsWithoutNotificationOfQualityChange(Il2CppSystem.Collections.Generic.IEnumerable<Quality> qualityList, Il2CppSystem.Collections.Generic.IEnumerable<Quality> clearedEnhancements)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(qualityList);
		intPtr[1] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(clearedEnhancements);
		// Same argument layout and direct call as ApplyEnhancementsForThings. The two differ only
		// in which native method pointer is invoked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyEnhancementsForThingsWithoutNotificationOfQualityChange_Protected_Void_IEnumerable_1_Quality_IEnumerable_1_Quality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 134371, RefRangeEnd = 134375, XrefRangeStart = 134349, XrefRangeEnd = 134371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Quality> ClearEnhancementsForThings(Il2CppSystem.Collections.Generic.IEnumerable<Quality> qualityList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(qualityList);
		// Direct, non-virtual call. The native method returns a reference-type collection rather
		// than a boxed value, so no unbox follows.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearEnhancementsForThings_Protected_IEnumerable_1_Quality_IEnumerable_1_Quality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr2;
		// A zero pointer from native code becomes null; otherwise a new managed proxy is built
		// around the returned native pointer. Callers must therefore handle a null result.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Quality>(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 134399, RefRangeEnd = 134400, XrefRangeStart = 134375, XrefRangeEnd = 134399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AcquireMissingQualitiesForAdoptedThingEnhancements(Quality thingAdopted)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(thingAdopted);
		// Direct call on the fixed method pointer, like the other protected helpers. A null
		// thingAdopted is sent as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AcquireMissingQualitiesForAdoptedThingEnhancements_Protected_Void_Quality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134400, XrefRangeEnd = 134415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearHandForCurrentSetting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual, parameterless, void. Only a native exception can surface from this wrapper.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearHandForCurrentSetting_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134415, XrefRangeEnd = 134417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsClay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The same unboxing pattern as the other bool-returning wrappers applies to this result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsClay_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134425, XrefRangeEnd = 134427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterObserver(Priderel.Core.Interfaces.Observer.ICharacterObserver observer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(observer);
		// The observer is passed as its native pointer. Registration is carried out entirely by
		// the native method, and nothing is recorded on the managed side.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterObserver_Public_Virtual_New_Void_ICharacterObserver_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
