/*
 * Lets managed code call the game's native storylet service object. The static constructor runs
 * once. It finds the native class and stores one method handle per service method in the static
 * fields. Each public method checks that this wrapper is not null. It then resolves the handle to
 * the override in the object's actual class, invokes it through the IL2CPP runtime with a pointer
 * array of arguments, and rethrows any native exception. Finally it converts the raw return
 * pointer: int and bool results are unboxed, and object results are wrapped in a new proxy, or
 * null when the pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using Priderel.Core;
using Priderel.Core.Result;
using Priderel.Interfaces.PresentationInterfaces;
using Priderel.Presentation.PresentationData;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Skyless.Game.Services;

public partial class IStoryletService : Il2CppObjectBase
{
	/// <summary>
	/// Handle for the abstract slot, filled in by the static constructor. The wrapper methods never
	/// call this handle directly. They pass it to il2cpp_object_get_virtual_method, which returns
	/// the implementation belonging to the concrete native object, so the same wrapper works for
	/// any subclass.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetStoryletsAvailableCount_Public_Abstract_Virtual_New_Int32_Setting_Area_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAlwaysEvents_Public_Abstract_Virtual_New_List_1_EventPreviewPresentation_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCharacterOrigins_Public_Abstract_Virtual_New_List_1_BranchPresentation_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryToBeginEvent_Public_Abstract_Virtual_New_Result_1_EventPresentation_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGoToBranch_Public_Abstract_Virtual_New_Result_1_IEnumerable_1_IResultPresentation_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMessages_Public_Abstract_Virtual_New_IEnumerable_1_IResultPresentation_0;

	private static readonly IntPtr NativeMethodInfoPtr_Twist_Public_Abstract_Virtual_New_EventPresentation_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoToBranch_Public_Abstract_Virtual_New_EventPresentation_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentArea_Public_Abstract_Virtual_New_Area_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckForMustEvent_Public_Abstract_Virtual_New_Result_1_EventPresentation_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckForPendingMustEvent_Public_Abstract_Virtual_New_Result_1_EventPresentation_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnForceSuccess_Public_Abstract_Virtual_New_Result_1_EventPresentation_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAtEventEligibility_Public_Abstract_Virtual_New_Result_1_EventPresentation_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoBackFromStorylet_Public_Abstract_Virtual_New_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_CharacterIsAtRootEvent_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AtEventLinksDirectly_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AtEventHasTwists_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndTwistResultEventAndGoToLinked_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnTwistLinkingEvent_Public_Abstract_Virtual_New_Event_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PullFromDeck_Public_Abstract_Virtual_New_Result_1_EventPresentation_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetResultEventAndMessages_Public_Abstract_Virtual_New_Result_1_KeyValuePair_2_EventPresentation_IEnumerable_1_IResultPresentation_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndEvent_Public_Abstract_Virtual_New_Result_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnteredMustEvent_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnteredResultEvent_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnteredEvent_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyFacetQEffects_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnLinkedEventPresentation_Public_Abstract_Virtual_New_Result_1_EventPresentation_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEventById_Public_Abstract_Virtual_New_Event_Int32_0;

	[CallerCount(0)]
	public unsafe int GetStoryletsAvailableCount(Setting setting, Area area)
	{
		// Called only for its not-null check on this wrapper. The pointer it returns is discarded,
		// and the pointer is fetched again inside the invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero. If the native method throws, il2cpp_runtime_invoke writes the exception
		// object into this variable through the ref parameter. The call's return value is
		// meaningless in that case.
		IntPtr exc = IntPtr.Zero;
		// One pointer slot per parameter, in declaration order: the setting first, then the area.
		// The buffer lives only for this call, which is long enough because the runtime reads the
		// arguments during the invoke.
		IntPtr* args = stackalloc IntPtr[2];
		// Reference-type arguments are passed as native object pointers taken from their wrappers,
		// not as boxed values.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(setting);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(area);
		// Resolves the override on the object's runtime class, then invokes it with this object's
		// native pointer as the receiver and the two-slot argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStoryletsAvailableCount_Public_Abstract_Virtual_New_Int32_Setting_Area_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		IntPtr intPtr3 = intPtr2;
		// Must run before the result is used. If an exception was recorded, the result pointer is
		// not a valid return value, and unboxing it would read garbage.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type results come back boxed. For example, a native count of 3 arrives as a boxed
		// Int32 object. il2cpp_object_unbox gives the address of its payload, and reading four
		// bytes there yields 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	public unsafe List<EventPreviewPresentation> GetAlwaysEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// A null argument array, because the native method takes no parameters.
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAlwaysEvents_Public_Abstract_Virtual_New_List_1_EventPreviewPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		IntPtr intPtr3 = intPtr2;
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null rather than to a wrapper around nothing. Otherwise a fresh
		// proxy is built on each call, so two calls give distinct managed objects even if they
		// wrap the same native list. Compare the contents, not the wrapper references.
		return (intPtr3 == IntPtr.Zero) ? null : new List<EventPreviewPresentation>(intPtr3);
	}

	[CallerCount(0)]
	public unsafe IEnumerable<IResultPresentation> GetMessages()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** intPtr = null;
		// Same pattern as the other parameterless calls: resolve the override, invoke it with no
		// arguments, then check the exception slot.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMessages_Public_Abstract_Virtual_New_IEnumerable_1_IResultPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		IntPtr intPtr3 = intPtr2;
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// This IEnumerable is the IL2CPP collection type imported at the top of the file, not the
		// System one. Iterating it calls into the native enumerator.
		return (intPtr3 == IntPtr.Zero) ? null : new IEnumerable<IResultPresentation>(intPtr3);
	}

	[CallerCount(0)]
	public unsafe Area GetCurrentArea()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** intPtr = null;
		// The result is a native Area object pointer, or zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentArea_Public_Abstract_Virtual_New_Area_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		IntPtr intPtr3 = intPtr2;
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null. Otherwise the Area proxy wraps the native pointer directly,
		// without copying its fields.
		return (intPtr3 == IntPtr.Zero) ? null : new Area(intPtr3);
	}

	[CallerCount(0)]
	public unsafe Result<EventPresentation> CheckForMustEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckForMustEvent_Public_Abstract_Virtual_New_Result_1_EventPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		IntPtr intPtr3 = intPtr2;
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Two outcomes must be handled separately: a null return, meaning the native method
		// returned no object, and whatever the Result object itself reports.
		return (intPtr3 == IntPtr.Zero) ? null : new Result<EventPresentation>(intPtr3);
	}

	[CallerCount(0)]
	public unsafe Result<EventPresentation> CheckForPendingMustEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckForPendingMustEvent_Public_Abstract_Virtual_New_Result_1_EventPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		IntPtr intPtr3 = intPtr2;
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same conversion as CheckForMustEvent. Only the native method handle differs.
		return (intPtr3 == IntPtr.Zero) ? null : new Result<EventPresentation>(intPtr3);
	}

	[CallerCount(0)]
	public unsafe Result<EventPresentation> CheckAtEventEligibility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckAtEventEligibility_Public_Abstract_Virtual_New_Result_1_EventPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		IntPtr intPtr3 = intPtr2;
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same shape again. Callers should treat a null Result and an unsuccessful Result as
		// separate cases.
		return (intPtr3 == IntPtr.Zero) ? null : new Result<EventPresentation>(intPtr3);
	}

	[CallerCount(0)]
	public unsafe Result GoBackFromStorylet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** intPtr = null;
		// The Result here is the non-generic type, so it carries no EventPresentation payload.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GoBackFromStorylet_Public_Abstract_Virtual_New_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		IntPtr intPtr3 = intPtr2;
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the native Result pointer, or returns null for zero.
		return (intPtr3 == IntPtr.Zero) ? null : new Result(intPtr3);
	}

	[CallerCount(0)]
	public unsafe bool CharacterIsAtRootEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CharacterIsAtRootEvent_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		IntPtr intPtr3 = intPtr2;
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool arrives boxed. The unboxed payload is read through a bool pointer, so one byte
		// of native data decides the value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	public unsafe bool AtEventLinksDirectly()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AtEventLinksDirectly_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		IntPtr intPtr3 = intPtr2;
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing as CharacterIsAtRootEvent: one native byte gives the managed bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	public unsafe bool AtEventHasTwists()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AtEventHasTwists_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		IntPtr intPtr3 = intPtr2;
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing. A native exception raised above stops execution before this dereference.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	public unsafe void EndTwistResultEventAndGoToLinked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** intPtr = null;
		// The return pointer of a void native method carries nothing, so it is not stored. The
		// exception check still runs after the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndTwistResultEventAndGoToLinked_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe Result<KeyValuePair<EventPresentation, IEnumerable<IResultPresentation>>> GetResultEventAndMessages()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** intPtr = null;
		// The result type nests a generic KeyValuePair and an enumerable inside a Result. All
		// three are IL2CPP proxy types, so the inner parts are also read through native calls.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultEventAndMessages_Public_Abstract_Virtual_New_Result_1_KeyValuePair_2_EventPresentation_IEnumerable_1_IResultPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		IntPtr intPtr3 = intPtr2;
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// One pointer covers the whole nested value. The pair and its message sequence are reached
		// later through the Result proxy.
		return (intPtr3 == IntPtr.Zero) ? null : new Result<KeyValuePair<EventPresentation, IEnumerable<IResultPresentation>>>(intPtr3);
	}

	[CallerCount(0)]
	public unsafe Result<bool> EndEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndEvent_Public_Abstract_Virtual_New_Result_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		IntPtr intPtr3 = intPtr2;
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool sits inside the native Result object. Only the Result pointer is checked for
		// zero here.
		return (intPtr3 == IntPtr.Zero) ? null : new Result<bool>(intPtr3);
	}

	[CallerCount(0)]
	public unsafe void EnteredMustEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** intPtr = null;
		// A void notification with no arguments. Its only observable effects are the native side
		// effects and a possible rethrown exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnteredMustEvent_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void EnteredResultEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** intPtr = null;
		// Same void pattern as EnteredMustEvent, with a different handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnteredResultEvent_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void EnteredEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** intPtr = null;
		// Same void pattern. A native exception surfaces as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnteredEvent_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe Result<EventPresentation> ReturnLinkedEventPresentation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** intPtr = null;
		// Same shape as the other Result<EventPresentation> methods.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturnLinkedEventPresentation_Public_Abstract_Virtual_New_Result_1_EventPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		IntPtr intPtr3 = intPtr2;
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null. Otherwise a new Result proxy is returned on each call.
		return (intPtr3 == IntPtr.Zero) ? null : new Result<EventPresentation>(intPtr3);
	}

	/// <summary>
	/// Runs once, before the first access to any static member or the first constructor call. Every
	/// wrapper method depends on the handles set here.
	/// </summary>
	static IStoryletService()
	{
		// Must come first: each method lookup below passes this class pointer. The class is found
		// by assembly file, namespace and type name, so renaming either side breaks the lookup.
		Il2CppClassPointerStore<IStoryletService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IStoryletService");
		// Each handle is looked up on the class by the numeric token passed as the second
		// argument. The field named on the left receives the handle that the matching wrapper then
		// uses.
		NativeMethodInfoPtr_GetStoryletsAvailableCount_Public_Abstract_Virtual_New_Int32_Setting_Area_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletService>.NativeClassPtr, 100671728);
		NativeMethodInfoPtr_GetAlwaysEvents_Public_Abstract_Virtual_New_List_1_EventPreviewPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletService>.NativeClassPtr, 100671729);
		NativeMethodInfoPtr_GetCharacterOrigins_Public_Abstract_Virtual_New_List_1_BranchPresentation_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletService>.NativeClassPtr, 100671730);
		NativeMethodInfoPtr_TryToBeginEvent_Public_Abstract_Virtual_New_Result_1_EventPresentation_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletService>.NativeClassPtr, 100671731);
		NativeMethodInfoPtr_TryGoToBranch_Public_Abstract_Virtual_New_Result_1_IEnumerable_1_IResultPresentation_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletService>.NativeClassPtr, 100671732);
		NativeMethodInfoPtr_GetMessages_Public_Abstract_Virtual_New_IEnumerable_1_IResultPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletService>.NativeClassPtr, 100671733);
		NativeMethodInfoPtr_Twist_Public_Abstract_Virtual_New_EventPresentation_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletService>.NativeClassPtr, 100671734);
		NativeMethodInfoPtr_GoToBranch_Public_Abstract_Virtual_New_EventPresentation_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletService>.NativeClassPtr, 100671735);
		NativeMethodInfoPtr_GetCurrentArea_Public_Abstract_Virtual_New_Area_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletService>.NativeClassPtr, 100671736);
		NativeMethodInfoPtr_CheckForMustEvent_Public_Abstract_Virtual_New_Result_1_EventPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletService>.NativeClassPtr, 100671737);
		NativeMethodInfoPtr_CheckForPendingMustEvent_Public_Abstract_Virtual_New_Result_1_EventPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletService>.NativeClassPtr, 100671738);
		NativeMethodInfoPtr_ReturnForceSuccess_Public_Abstract_Virtual_New_Result_1_EventPresentation_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletService>.NativeClassPtr, 100671739);
		NativeMethodInfoPtr_CheckAtEventEligibility_Public_Abstract_Virtual_New_Result_1_EventPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletService>.NativeClassPtr, 100671740);
		NativeMethodInfoPtr_GoBackFromStorylet_Public_Abstract_Virtual_New_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletService>.NativeClassPtr, 100671741);
		NativeMethodInfoPtr_CharacterIsAtRootEvent_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletService>.NativeClassPtr, 100671742);
		NativeMethodInfoPtr_AtEventLinksDirectly_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletService>.NativeClassPtr, 100671743);
		NativeMethodInfoPtr_AtEventHasTwists_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletService>.NativeClassPtr, 100671744);
		NativeMethodInfoPtr_EndTwistResultEventAndGoToLinked_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletService>.NativeClassPtr, 100671745);
		NativeMethodInfoPtr_ReturnTwistLinkingEvent_Public_Abstract_Virtual_New_Event_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletService>.NativeClassPtr, 100671746);
		NativeMethodInfoPtr_PullFromDeck_Public_Abstract_Virtual_New_Result_1_EventPresentation_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletService>.NativeClassPtr, 100671747);
		NativeMethodInfoPtr_GetResultEventAndMessages_Public_Abstract_Virtual_New_Result_1_KeyValuePair_2_EventPresentation_IEnumerable_1_IResultPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletService>.NativeClassPtr, 100671748);
		NativeMethodInfoPtr_EndEvent_Public_Abstract_Virtual_New_Result_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletService>.NativeClassPtr, 100671749);
		NativeMethodInfoPtr_EnteredMustEvent_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletService>.NativeClassPtr, 100671750);
		NativeMethodInfoPtr_EnteredResultEvent_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletService>.NativeClassPtr, 100671751);
		NativeMethodInfoPtr_EnteredEvent_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletService>.NativeClassPtr, 100671752);
		NativeMethodInfoPtr_ApplyFacetQEffects_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletService>.NativeClassPtr, 100671753);
		NativeMethodInfoPtr_ReturnLinkedEventPresentation_Public_Abstract_Virtual_New_Result_1_EventPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletService>.NativeClassPtr, 100671754);
		// The last lookup. After this point every handle field declared in the class has been
		// assigned.
		NativeMethodInfoPtr_GetEventById_Public_Abstract_Virtual_New_Event_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletService>.NativeClassPtr, 100671755);
	}

	/// <summary>
	/// Wraps a native object that already exists, rather than creating one. The pointer is handed
	/// to the base class, and every method above reads it back from there when it invokes.
	/// </summary>
	public IStoryletService(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed Il2CppSystem.Type from the native type of the class pointer stored
			// by the static constructor. The type is built again on each read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IStoryletService>.NativeClassPtr));
		}
	}
}
