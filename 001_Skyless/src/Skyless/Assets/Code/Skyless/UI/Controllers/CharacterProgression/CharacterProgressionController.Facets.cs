/*
 * Exposes the facet, stat-upgrade, visibility and input members of CharacterProgressionController
 * as thin managed calls into the IL2CPP runtime. Each member follows the same steps. It converts
 * this and any argument to native object pointers, invokes a stored native method pointer through
 * il2cpp_runtime_invoke, and rethrows any native exception. It then converts the raw result back:
 * reference results become managed proxy objects or null, and bool and int results are unboxed.
 * Most members resolve their method through il2cpp_object_get_virtual_method on the live object,
 * so a subclass override is the one that runs, while two members call their stored pointer
 * directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Priderel.Core;
using Priderel.Presentation.PresentationData;
using Priderel.Core.QAssoc;
using Il2CppSystem.Collections.Generic;
namespace Skyless.Assets.Code.Skyless.UI.Controllers.CharacterProgression
{
		public partial class CharacterProgressionController : global::Skyless.Assets.Code.Skyless.UI.BaseClasses.Controller
    {
	    /// <summary>
	    /// Returns the EventQEffect list that the native method yields for the given facet, or null
	    /// when the native method hands back no object.
	    /// </summary>
	    [CallerCount(0)]
	    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105524, XrefRangeEnd = 105527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	    public unsafe List<global::Priderel.Core.QAssoc.EventQEffect> GetOwnedFacetRewards(global::Priderel.Presentation.PresentationData.PossessionPresentation facet)
	    {
		    var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    var __param1 = IL2CPP.Il2CppObjectBaseToPtr(facet);
		    IntPtr __exceptionPtr = default;
		    // One-slot argument array on the stack holding the facet's object pointer; it only has
		    // to stay valid for the single invoke call below.
		    void** __args = stackalloc void*[1]{ __param1.ToPointer() };
		    // Looks up the implementation on this object's runtime class first, so an override in
		    // a subclass is the one invoked, then runs it with this as the receiver.
		    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOwnedFacetRewards_Public_Virtual_Final_New_List_1_EventQEffect_PossessionPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exceptionPtr);
		    // Must run before the result is read. If the native side threw, the captured exception
		    // is raised here as a managed one, and the return below is never reached.
		    Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
		    // A zero pointer means the native method returned null; any other pointer is wrapped
		    // in a managed List proxy built from that pointer.
		    return __result == IntPtr.Zero ? null : new List<global::Priderel.Core.QAssoc.EventQEffect>(__result);
	    }
	    /// <summary>
	    /// Same call pattern as GetOwnedFacetRewards, but the native result for the facet is
	    /// wrapped as a Quality, again giving null when no object comes back.
	    /// </summary>
	    [CallerCount(0)]
	    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105527, XrefRangeEnd = 105546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	    public unsafe global::Priderel.Core.Quality GetPrimaryStatForFacet(global::Priderel.Presentation.PresentationData.PossessionPresentation facet)
	    {
		    var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    var __param1 = IL2CPP.Il2CppObjectBaseToPtr(facet);
		    IntPtr __exceptionPtr = default;
		    void** __args = stackalloc void*[1]{ __param1.ToPointer() };
		    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPrimaryStatForFacet_Public_Virtual_Final_New_Quality_PossessionPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exceptionPtr);
		    Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
		    return __result == IntPtr.Zero ? null : new global::Priderel.Core.Quality(__result);
	    }
	    /// <summary>
	    /// Read-only flag taken from the native getter; it takes no arguments, so the argument
	    /// array is left null.
	    /// </summary>
	    public unsafe bool IsProgressionAvailable
	    {
		    [CallerCount(0)]
		    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105546, XrefRangeEnd = 105548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		    get
		    {
			    var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr __exceptionPtr = default;
			    void** __args = null;
			    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsProgressionAvailable_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exceptionPtr);
			    Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
			    // il2cpp_runtime_invoke hands back value-type results boxed; unboxing yields a
			    // pointer to the raw value, which is read here as a bool.
			    return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
		    }
	    }
	    /// <summary>
	    /// Parameterless bool query resolved on this object's runtime class, with its boxed result
	    /// unboxed the same way as IsProgressionAvailable.
	    /// </summary>
	    [CallerCount(1)]
	    public unsafe bool IsOpen()
	    {
		    var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    IntPtr __exceptionPtr = default;
		    void** __args = null;
		    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsOpen_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exceptionPtr);
		    Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
		    return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
	    }
	    /// <summary>
	    /// No-argument call with no result to convert; the only thing checked afterwards is whether
	    /// the native side threw.
	    /// </summary>
	    [CallerCount(0)]
	    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105548, XrefRangeEnd = 105552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	    public unsafe void Hide()
	    {
		    var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    IntPtr __exceptionPtr = default;
		    void** __args = null;
		    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exceptionPtr);
		    Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
	    }
	    /// <summary>
	    /// Integer count read from the native getter, resolved on the runtime class like the other
	    /// members.
	    /// </summary>
	    public unsafe int NumberOfUnspentFacets
	    {
		    [CallerCount(0)]
		    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105552, XrefRangeEnd = 105554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		    get
		    {
			    var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr __exceptionPtr = default;
			    void** __args = null;
			    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NumberOfUnspentFacets_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exceptionPtr);
			    Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
			    // The boxed Int32 is unboxed and read through an int pointer, matching the
			    // four-byte value the native getter returns.
			    return *(int*) IL2CPP.il2cpp_object_unbox(__result);
		    }
	    }
	    /// <summary>
	    /// Counterpart to Hide, with the same no-argument, no-result pattern.
	    /// </summary>
	    [CallerCount(0)]
	    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105554, XrefRangeEnd = 105559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	    public unsafe void Show()
	    {
		    var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    IntPtr __exceptionPtr = default;
		    void** __args = null;
		    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exceptionPtr);
		    Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
	    }
	    /// <summary>
	    /// Passes the chosen Quality as the single argument to the native method. Nothing is
	    /// returned, so a failure shows up only through the exception check.
	    /// </summary>
	    [CallerCount(0)]
	    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105559, XrefRangeEnd = 105564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	    public unsafe void UpgradeStat(global::Priderel.Core.Quality quality)
	    {
		    var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    var __param1 = IL2CPP.Il2CppObjectBaseToPtr(quality);
		    IntPtr __exceptionPtr = default;
		    // Holds the quality's object pointer in the one argument slot the native signature
		    // expects.
		    void** __args = stackalloc void*[1]{ __param1.ToPointer() };
		    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpgradeStat_Public_Virtual_Final_New_Void_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exceptionPtr);
		    Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
	    }
	    /// <summary>
	    /// Returns the pair of Branch objects that the native method associates with the given
	    /// facet, or null when it returns nothing.
	    /// </summary>
	    [CallerCount(0)]
	    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105602, XrefRangeEnd = 105635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	    public unsafe Il2CppSystem.Tuple<global::Priderel.Core.Branch, global::Priderel.Core.Branch> GetCachedBranchPairThatGaveFacet(global::Priderel.Presentation.PresentationData.PossessionPresentation facet)
	    {
		    var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    var __param1 = IL2CPP.Il2CppObjectBaseToPtr(facet);
		    IntPtr __exceptionPtr = default;
		    void** __args = stackalloc void*[1]{ __param1.ToPointer() };
		    // Unlike most members here, the stored method pointer is invoked directly with no
		    // virtual lookup. A subclass override therefore does not change what runs here.
		    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCachedBranchPairThatGaveFacet_Private_Tuple_2_Branch_Branch_PossessionPresentation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exceptionPtr);
		    Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
		    // A non-null result becomes an Il2CppSystem.Tuple proxy whose two items are typed as
		    // Branch.
		    return __result == IntPtr.Zero ? null : new Il2CppSystem.Tuple<global::Priderel.Core.Branch, global::Priderel.Core.Branch>(__result);
	    }
	    /// <summary>
	    /// Bool check resolved on the runtime class, so a subclass that overrides it changes the
	    /// answer returned here.
	    /// </summary>
	    [CallerCount(0)]
	    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105635, XrefRangeEnd = 105637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	    public unsafe bool CanProcessInput()
	    {
		    var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    IntPtr __exceptionPtr = default;
		    void** __args = null;
		    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanProcessInput_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exceptionPtr);
		    Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
		    return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
	    }
	    /// <summary>
	    /// No-argument, no-result call whose only follow-up is the exception check.
	    /// </summary>
	    [CallerCount(0)]
	    public unsafe void ResetGamepadState()
	    {
		    var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    IntPtr __exceptionPtr = default;
		    void** __args = null;
		    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetGamepadState_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exceptionPtr);
		    Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
	    }
	    /// <summary>
	    /// Bool query resolved on the runtime class and unboxed like the other flag members.
	    /// </summary>
	    [CallerCount(3)]
	    [CachedScanResults(RefRangeStart = 105637, RefRangeEnd = 105640, XrefRangeStart = 105637, XrefRangeEnd = 105637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	    public unsafe bool CanScroll()
	    {
		    var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    IntPtr __exceptionPtr = default;
		    void** __args = null;
		    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanScroll_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exceptionPtr);
		    Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
		    return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
	    }
	    /// <summary>
	    /// Takes a Quality and returns the native method's bool answer for it. Like
	    /// GetCachedBranchPairThatGaveFacet, it invokes its stored method pointer directly rather
	    /// than through a virtual lookup.
	    /// </summary>
	    [CallerCount(0)]
	    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105640, XrefRangeEnd = 105642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	    public unsafe bool _GetPrimaryStatForFacet_b__37_2(global::Priderel.Core.Quality q)
	    {
		    var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    var __param1 = IL2CPP.Il2CppObjectBaseToPtr(q);
		    IntPtr __exceptionPtr = default;
		    // One argument slot carrying the quality's object pointer.
		    void** __args = stackalloc void*[1]{ __param1.ToPointer() };
		    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPrimaryStatForFacet_b__37_2_Private_Boolean_Quality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exceptionPtr);
		    Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
		    // The boxed Boolean result is unboxed and dereferenced to produce the managed bool.
		    return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
	    }
    }
}
