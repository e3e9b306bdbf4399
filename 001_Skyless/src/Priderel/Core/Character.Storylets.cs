/*
 * Forwards Character's storylet, setting and quality operations into the native IL2CPP runtime,
 * where the game logic actually runs. Every wrapper follows the same path. It checks that this
 * wrapper holds a native object, packs the arguments into a stack array of native pointers, and
 * invokes the target method. It then rethrows any native exception and turns the returned pointer
 * into a managed value. Most methods resolve the virtual override on the object's runtime class,
 * while the three Notify methods call a fixed private method directly; reference results become
 * new wrappers or null, and value results are unboxed from the returned object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    public partial class Character : EntityWithName
    {
        /// <summary>
        /// Starts a storylet from startEvent with the given branch attempts and returns the native
        /// result info, or null when the native call hands back a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 134037L, XrefRangeEnd = 134041L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Priderel.Core.Result.CoreResultInfo TryBeginStorylet(Event startEvent, Il2CppSystem.Collections.Generic.IList<CharacterBranchAttempt> branchAttempts)
        {
            // The returned pointer is discarded; the call makes a wrapper with no native object
            // fail here, before any arguments are marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception object into this slot if the invoked method
            // throws; on success it stays zero.
            IntPtr exc = IntPtr.Zero;
            // Slot order must match the native parameter order: slot 0 is startEvent, slot 1 is
            // branchAttempts. A null argument is passed on as a zero pointer rather than failing
            // at this step.
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)0U * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(startEvent);
            *(IntPtr*)((ulong)args + (ulong)1U * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(branchAttempts);
            // Looks up the override on the object's actual runtime class, so a subclass
            // implementation in native code is the one that runs, then invokes it with this as the
            // receiver.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_TryBeginStorylet_Public_Virtual_New_CoreResultInfo_Event_IList_1_CharacterBranchAttempt_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            // Must run before result is read, because result carries no usable value when exc was
            // set.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = result;
            // A zero pointer maps to null instead of a wrapper around nothing, so callers have to
            // null-check the returned result info.
            Priderel.Core.Result.CoreResultInfo coreResultInfo = ptr == IntPtr.Zero ? (Priderel.Core.Result.CoreResultInfo) null : new Priderel.Core.Result.CoreResultInfo(ptr);
            Priderel.Core.Result.CoreResultInfo resultInfo = coreResultInfo;
            return resultInfo;
        }
        
        /// <summary>
        /// Asks native code whether the character can afford an event that costs actions; the
        /// answer comes back as a boxed bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool HasSufficientActionsForEventRequiringActions(Event theEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)args + (ulong)0U * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(theEvent);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_HasSufficientActionsForEventRequiringActions_Public_Virtual_New_Boolean_Event_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value types boxed; unboxing yields a pointer to the raw value,
            // which is read here as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Ends the current storylet natively and returns its result info, with the same
        /// null-or-wrapper mapping as TryBeginStorylet.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 134041L, XrefRangeEnd = 134053L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Priderel.Core.Result.CoreResultInfo FinishStorylet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The native method takes no parameters, so a null argument array is passed instead of
            // a stack allocation.
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_FinishStorylet_Public_Virtual_New_CoreResultInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = result;
            // Zero maps to null here as well, so a finish that yields no result info reaches the
            // caller as null.
            Priderel.Core.Result.CoreResultInfo coreResultInfo = ptr == IntPtr.Zero ? (Priderel.Core.Result.CoreResultInfo) null : new Priderel.Core.Result.CoreResultInfo(ptr);
            Priderel.Core.Result.CoreResultInfo resultInfo = coreResultInfo;
            return resultInfo;
        }
        
        /// <summary>
        /// Returns the native bool outcome of abandoning the storylet; no arguments are sent.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 134053L, XrefRangeEnd = 134054L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool AbandonStorylet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_AbandonStorylet_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Moves the character into setting s and returns the native bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 134054L, XrefRangeEnd = 134058L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool EnterSetting(Setting s)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)args + (ulong)0U * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(s);
            // Dispatch is virtual here too, so an override of EnterSetting on the runtime class
            // decides the outcome.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_EnterSetting_Public_Virtual_New_Boolean_Setting_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Returns the quality level as an int taken from the unboxed native result. It differs
        /// from GetUnmodifiedQualityLevel only in which native method the pointer names.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 134058L, XrefRangeEnd = 134060L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetEffectiveQualityLevel(Quality q)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)args + (ulong)0U * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(q);
            // The Quality overload is bound by its own method pointer, distinct from the string
            // overload's pointer further down.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_GetEffectiveQualityLevel_Public_Virtual_New_Int32_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Same marshalling as GetEffectiveQualityLevel(Quality), but it is bound to a separate
        /// native method, so the two can return different numbers for the same quality.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 134060L, XrefRangeEnd = 134062L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetUnmodifiedQualityLevel(Quality q)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)args + (ulong)0U * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(q);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_GetUnmodifiedQualityLevel_Public_Virtual_New_Int32_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Overload that identifies the quality by name instead of by object; otherwise it follows
        /// the same call path as the Quality overload.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 134062L, XrefRangeEnd = 134064L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetEffectiveQualityLevel(string qualityName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The name is converted to a native string before being stored in slot 0, because
            // native code cannot read a managed string.
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)args + (ulong)0U * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(qualityName);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_GetEffectiveQualityLevel_Public_Virtual_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Reads the native experience value for q and returns it as an int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 134068L, XrefRangeEnd = 134070L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetQualityXP(Quality q)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)args + (ulong)0U * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(q);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_GetQualityXP_Public_Virtual_New_Int32_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Native check of whether q may be attached to this character, returned as an unboxed
        /// bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsQualityAllowedOnThis(Quality q)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)args + (ulong)0U * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(q);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_IsQualityAllowedOnThis_Public_Virtual_New_Boolean_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Applies one quality effect natively and wraps the returned change message, or returns
        /// null when the pointer is zero.
        /// </summary>
        [CallerCount(0)]
        public unsafe Priderel.Interfaces.ResultInterfaces.IQualityChangeMessage EnactQEffect(Priderel.Core.QAssoc.Interfaces.IQEffect qEffect)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)args + (ulong)0U * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(qEffect);
            // Resolved virtually, so whichever class the native character really is decides how
            // the effect is applied.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_EnactQEffect_Public_Virtual_New_IQualityChangeMessage_IQEffect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = result;
            Priderel.Interfaces.ResultInterfaces.IQualityChangeMessage qualityChangeMessage = ptr == IntPtr.Zero ? (Priderel.Interfaces.ResultInterfaces.IQualityChangeMessage) null : new Priderel.Interfaces.ResultInterfaces.IQualityChangeMessage(ptr);
            Priderel.Interfaces.ResultInterfaces.IQualityChangeMessage message = qualityChangeMessage;
            return message;
        }
        
        /// <summary>
        /// Applies an effect that involves a relationship with theObject. The result is the broader
        /// core message type rather than a quality change message.
        /// </summary>
        [CallerCount(0)]
        public unsafe Priderel.Interfaces.ResultInterfaces.ICoreMessage EnactRelationshipQEffect(Priderel.Core.QAssoc.Interfaces.IQEffectWithRelationship qEffectWithRelationship, Character theObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Two slots: slot 0 holds the relationship effect, slot 1 the other character.
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)0U * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(qEffectWithRelationship);
            *(IntPtr*)((ulong)args + (ulong)1U * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(theObject);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_EnactRelationshipQEffect_Public_Virtual_New_ICoreMessage_IQEffectWithRelationship_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = result;
            Priderel.Interfaces.ResultInterfaces.ICoreMessage coreMessage = ptr == IntPtr.Zero ? (Priderel.Interfaces.ResultInterfaces.ICoreMessage) null : new Priderel.Interfaces.ResultInterfaces.ICoreMessage(ptr);
            Priderel.Interfaces.ResultInterfaces.ICoreMessage message = coreMessage;
            return message;
        }
        
        /// <summary>
        /// Although this wrapper is public, the pointer names a protected virtual native method. It
        /// takes the effect plus theObject and returns a quality change message or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 134087L, XrefRangeEnd = 134094L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Priderel.Interfaces.ResultInterfaces.IQualityChangeMessage internalEnactQEffect(Priderel.Core.QAssoc.Interfaces.IQEffect qEffect, Character theObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)0U * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(qEffect);
            *(IntPtr*)((ulong)args + (ulong)1U * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(theObject);
            // Virtual lookup still applies, so a protected override on the runtime class is the
            // one invoked.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_internalEnactQEffect_Protected_Virtual_New_IQualityChangeMessage_IQEffect_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = result;
            Priderel.Interfaces.ResultInterfaces.IQualityChangeMessage qualityChangeMessage = ptr == IntPtr.Zero ? (Priderel.Interfaces.ResultInterfaces.IQualityChangeMessage) null : new Priderel.Interfaces.ResultInterfaces.IQualityChangeMessage(ptr);
            Priderel.Interfaces.ResultInterfaces.IQualityChangeMessage message = qualityChangeMessage;
            return message;
        }
        
        /// <summary>
        /// Void call: the native method runs only for its side effect, and the returned pointer is
        /// never read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 134094L, XrefRangeEnd = 134104L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveQualityNameIfLevelSetToZero(Priderel.Core.QAssoc.Interfaces.IQEffect qEffect)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)args + (ulong)0U * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(qEffect);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_RemoveQualityNameIfLevelSetToZero_Public_Virtual_New_Void_IQEffect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Parameterless void call that removes zero-level qualities natively; only a native
        /// exception reaches the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 134104L, XrefRangeEnd = 134107L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveZeroLevelQualities()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            // No arguments are needed, so a null array is passed and the result pointer is
            // ignored.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_RemoveZeroLevelQualities_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the private native method directly instead of resolving a virtual override, so a
        /// subclass cannot redirect it through this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 134107L, XrefRangeEnd = 134122L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NotifyQualityChange(Quality quality)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)args + (ulong)0U * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(quality);
            // The method info pointer goes straight to invoke; il2cpp_object_get_virtual_method is
            // skipped because the target is private and not virtual.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_NotifyQualityChange_Private_Void_Quality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Uses the same direct, non-virtual call pattern as NotifyQualityChange, bound to the
        /// equipped-thing notification.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 134122L, XrefRangeEnd = 134137L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NotifyEquippedThing(Quality quality)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)args + (ulong)0U * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(quality);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_NotifyEquippedThing_Private_Void_Quality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Counterpart of NotifyEquippedThing with identical marshalling and a different native
        /// method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 134137L, XrefRangeEnd = 134152L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NotifyUnequippedThing(Quality quality)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)args + (ulong)0U * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(quality);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_NotifyUnequippedThing_Private_Void_Quality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            // Rethrows any native exception as a managed one; nothing else comes back from this
            // call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
