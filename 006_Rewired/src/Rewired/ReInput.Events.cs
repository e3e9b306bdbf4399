/*
 * Lets managed code attach and detach handlers on ReInput's static events by forwarding each call
 * to the matching native accessor in the IL2CPP runtime. Every method takes the same path: it
 * turns the managed delegate wrapper into a native object pointer, puts that pointer in a
 * one-element argument array on the stack, and calls il2cpp_runtime_invoke with a zero instance
 * pointer because the accessors are static. A native exception comes back through the ret slot and
 * is rethrown in managed code before the method returns. No state is kept here; the handler lists
 * belong to the native side.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired.Config;
using Rewired.Data;
using Rewired.Utils;
using UnityEngine;
using Rewired.Interfaces;
using UnhollowerBaseLib;
using Rewired.Utils.Interfaces;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

using UnityEngine.UI;
namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	/// <summary>
	/// Detaches a handler that receives ControllerStatusChangedEventArgs from the native
	/// ControllerConnectedEvent; the shared add/remove pattern is spelled out here and the other
	/// accessors differ only in the method-info pointer and delegate type.
	/// </summary>
	[SpecialName]
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 381024, RefRangeEnd = 381029, XrefRangeStart = 381020, XrefRangeEnd = 381024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_ControllerConnectedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
	{
		// ret is the exception slot; it starts at zero and the runtime writes a native exception
		// pointer into it only if the accessor throws.
		IntPtr ret = IntPtr.Zero;
		// One stack slot is enough because the native accessor takes a single parameter; the
		// memory is released on return and is read by the runtime only during the invoke below.
		IntPtr* ptr = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr yields the native object behind the managed wrapper, so the
		// runtime receives the IL2CPP delegate rather than a managed reference.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// IntPtr.Zero as the instance argument marks a static call; the returned pointer is not
		// used because the accessor returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)ptr, ref ret);
		// Converts a non-zero ret into a managed exception, so a failure inside the native
		// accessor reaches the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Attaches a ControllerStatusChangedEventArgs handler to the native
	/// ControllerPreDisconnectEvent through the same single-argument static invoke.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 381033, RefRangeEnd = 381035, XrefRangeStart = 381029, XrefRangeEnd = 381033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_ControllerPreDisconnectEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
	{
		IntPtr ret = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ControllerPreDisconnectEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Detaches a handler from ControllerPreDisconnectEvent; it must be a delegate of the same
	/// Action&lt;ControllerStatusChangedEventArgs&gt; type that the matching add method accepts.
	/// </summary>
	[SpecialName]
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 381039, RefRangeEnd = 381042, XrefRangeStart = 381035, XrefRangeEnd = 381039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_ControllerPreDisconnectEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
	{
		IntPtr ret = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The remove accessor's method-info pointer is distinct from the add one, so swapping the
		// two would subscribe instead of unsubscribing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ControllerPreDisconnectEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Attaches a handler to the native ControllerDisconnectedEvent; the delegate pointer is the
	/// only argument passed.
	/// </summary>
	[SpecialName]
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 381046, RefRangeEnd = 381052, XrefRangeStart = 381042, XrefRangeEnd = 381046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_ControllerDisconnectedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
	{
		IntPtr ret = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Detaches a ControllerDisconnectedEvent handler, mirroring add_ControllerDisconnectedEvent
	/// with the remove method-info pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 381056, RefRangeEnd = 381061, XrefRangeStart = 381052, XrefRangeEnd = 381056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_ControllerDisconnectedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
	{
		IntPtr ret = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ControllerDisconnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Attaches a parameterless Il2CppSystem.Action to InputSourceUpdateEvent; the argument array
	/// still has one slot because the delegate itself is the single parameter.
	/// </summary>
	[SpecialName]
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 381065, RefRangeEnd = 381068, XrefRangeStart = 381061, XrefRangeEnd = 381065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_InputSourceUpdateEvent(Il2CppSystem.Action value)
	{
		IntPtr ret = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_InputSourceUpdateEvent_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Detaches a parameterless handler from InputSourceUpdateEvent by the same static invoke.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 381072, RefRangeEnd = 381073, XrefRangeStart = 381068, XrefRangeEnd = 381072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_InputSourceUpdateEvent(Il2CppSystem.Action value)
	{
		IntPtr ret = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_InputSourceUpdateEvent_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Attaches a parameterless handler to EditorRecompileEvent; like the others, nothing is
	/// checked before the delegate pointer is handed to the runtime.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 381077, RefRangeEnd = 381078, XrefRangeStart = 381073, XrefRangeEnd = 381077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_EditorRecompileEvent(Il2CppSystem.Action value)
	{
		IntPtr ret = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_EditorRecompileEvent_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Detaches a parameterless handler from EditorRecompileEvent.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 381082, RefRangeEnd = 381083, XrefRangeStart = 381078, XrefRangeEnd = 381082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_EditorRecompileEvent(Il2CppSystem.Action value)
	{
		IntPtr ret = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_EditorRecompileEvent_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Attaches a parameterless handler to PreShutDownEvent through the native add accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381083, XrefRangeEnd = 381087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_PreShutDownEvent(Il2CppSystem.Action value)
	{
		IntPtr ret = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PreShutDownEvent_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)ptr, ref ret);
		// Any exception raised by the native add accessor is rethrown here after the invoke
		// completes, so a failed subscription does not return normally.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Detaches a parameterless handler from PreShutDownEvent.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381087, XrefRangeEnd = 381091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_PreShutDownEvent(Il2CppSystem.Action value)
	{
		IntPtr ret = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PreShutDownEvent_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Attaches a parameterless handler to ShutDownEvent, a separate native event from
	/// PreShutDownEvent with its own accessor pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 381095, RefRangeEnd = 381097, XrefRangeStart = 381091, XrefRangeEnd = 381095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_ShutDownEvent(Il2CppSystem.Action value)
	{
		IntPtr ret = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ShutDownEvent_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Detaches a parameterless handler from ShutDownEvent.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 381101, RefRangeEnd = 381103, XrefRangeStart = 381097, XrefRangeEnd = 381101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_ShutDownEvent(Il2CppSystem.Action value)
	{
		IntPtr ret = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ShutDownEvent_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Attaches a parameterless handler to InitializedEvent through the native add accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 381107, RefRangeEnd = 381108, XrefRangeStart = 381103, XrefRangeEnd = 381107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_InitializedEvent(Il2CppSystem.Action value)
	{
		IntPtr ret = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_InitializedEvent_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Detaches a parameterless handler from InitializedEvent.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 381112, RefRangeEnd = 381114, XrefRangeStart = 381108, XrefRangeEnd = 381112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_InitializedEvent(Il2CppSystem.Action value)
	{
		IntPtr ret = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_InitializedEvent_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Attaches an Il2CppSystem.Action&lt;bool&gt; handler to ApplicationFocusChangedEvent; the
	/// bool is supplied by the native side when it raises the event, not by this call.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 381119, RefRangeEnd = 381120, XrefRangeStart = 381114, XrefRangeEnd = 381119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_ApplicationFocusChangedEvent(Il2CppSystem.Action<bool> value)
	{
		IntPtr ret = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The method-info pointer used here carries Internal in its name although this wrapper is
		// declared public.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ApplicationFocusChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Detaches an Action&lt;bool&gt; handler from ApplicationFocusChangedEvent.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 381125, RefRangeEnd = 381127, XrefRangeStart = 381120, XrefRangeEnd = 381125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_ApplicationFocusChangedEvent(Il2CppSystem.Action<bool> value)
	{
		IntPtr ret = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ApplicationFocusChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Attaches a parameterless handler to EarlyUpdateEvent via the accessor whose method-info
	/// pointer is marked Internal.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 381132, RefRangeEnd = 381133, XrefRangeStart = 381127, XrefRangeEnd = 381132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_EarlyUpdateEvent(Il2CppSystem.Action value)
	{
		IntPtr ret = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_EarlyUpdateEvent_Internal_Static_add_Void_Action_0, IntPtr.Zero, (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Detaches a parameterless handler from EarlyUpdateEvent.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 381138, RefRangeEnd = 381139, XrefRangeStart = 381133, XrefRangeEnd = 381138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_EarlyUpdateEvent(Il2CppSystem.Action value)
	{
		IntPtr ret = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_EarlyUpdateEvent_Internal_Static_rem_Void_Action_0, IntPtr.Zero, (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Attaches an Il2CppSystem.Action&lt;UpdateLoopType&gt; handler to
	/// BeforeTimeManagerUpdateEvent; the UpdateLoopType value reaches the handler from the native
	/// raiser.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 381144, RefRangeEnd = 381146, XrefRangeStart = 381139, XrefRangeEnd = 381144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_BeforeTimeManagerUpdateEvent(Il2CppSystem.Action<UpdateLoopType> value)
	{
		IntPtr ret = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		// Only the delegate is converted here; the generic argument type UpdateLoopType plays no
		// part in marshalling because the whole delegate travels as one object pointer.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_BeforeTimeManagerUpdateEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0, IntPtr.Zero, (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Detaches an Action&lt;UpdateLoopType&gt; handler from BeforeTimeManagerUpdateEvent.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 381151, RefRangeEnd = 381152, XrefRangeStart = 381146, XrefRangeEnd = 381151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_BeforeTimeManagerUpdateEvent(Il2CppSystem.Action<UpdateLoopType> value)
	{
		IntPtr ret = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_BeforeTimeManagerUpdateEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0, IntPtr.Zero, (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Attaches an Action&lt;UpdateLoopType&gt; handler to UpdateStartedEvent.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 381157, RefRangeEnd = 381158, XrefRangeStart = 381152, XrefRangeEnd = 381157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_UpdateStartedEvent(Il2CppSystem.Action<UpdateLoopType> value)
	{
		IntPtr ret = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_UpdateStartedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0, IntPtr.Zero, (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Detaches an Action&lt;UpdateLoopType&gt; handler from UpdateStartedEvent.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 381163, RefRangeEnd = 381165, XrefRangeStart = 381158, XrefRangeEnd = 381163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_UpdateStartedEvent(Il2CppSystem.Action<UpdateLoopType> value)
	{
		IntPtr ret = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_UpdateStartedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0, IntPtr.Zero, (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Attaches an Action&lt;UpdateLoopType&gt; handler to UpdateEndedEvent, the counterpart of
	/// UpdateStartedEvent with its own native accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 381168, RefRangeEnd = 381169, XrefRangeStart = 381165, XrefRangeEnd = 381168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_UpdateEndedEvent(Il2CppSystem.Action<UpdateLoopType> value)
	{
		IntPtr ret = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_UpdateEndedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0, IntPtr.Zero, (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Detaches an Action&lt;UpdateLoopType&gt; handler from UpdateEndedEvent.
	/// </summary>
	[SpecialName]
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 381172, RefRangeEnd = 381176, XrefRangeStart = 381169, XrefRangeEnd = 381172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_UpdateEndedEvent(Il2CppSystem.Action<UpdateLoopType> value)
	{
		IntPtr ret = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_UpdateEndedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0, IntPtr.Zero, (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Attaches a parameterless handler to LateUpdateEvent; within this part of ReInput only the
	/// add accessor for this event appears.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381176, XrefRangeEnd = 381179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_LateUpdateEvent(Il2CppSystem.Action value)
	{
		IntPtr ret = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// As in every accessor here, the zero instance pointer and the one-slot argument array are
		// what the static native accessor expects.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_LateUpdateEvent_Internal_Static_add_Void_Action_0, IntPtr.Zero, (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
}
