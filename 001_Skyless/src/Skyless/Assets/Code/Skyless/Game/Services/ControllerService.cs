/*
 * Lets managed code call methods on a native ControllerService game object. Each method turns this
 * wrapper and any ControlVelocity argument into native pointers, then runs the matching native
 * method through il2cpp_runtime_invoke using a NativeMethodInfoPtr_ handle. Any exception raised
 * on the native side is then rethrown in managed code. The constructor allocates and initialises
 * the native object that every later call passes as its target. The parameterless SwitchPanels
 * looks up its target through the object's runtime class, while every other method calls one fixed
 * method handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Skyless.Game.Services;

public partial class ControllerService : Il2CppSystem.Object
{
	/// <summary>
	/// Forwards one ControlVelocity to the native SwitchPanels overload; the native method does the
	/// actual work.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108519, XrefRangeEnd = 108521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchPanels(global::Skyless.Assets.Code.Skyless.Game.PlayerInput.ControlVelocity controlVelocity)
	{
		// The result is discarded, so this call only checks that the wrapper still points at a
		// native object before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stays zero unless the native call fails; il2cpp_runtime_invoke fills it through the ref
		// parameter.
		IntPtr exception = default(IntPtr);
		// A one-slot argument array on the stack, matching the single parameter; it is freed when
		// the method returns.
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)(void*)((ulong)intPtr + (ulong)0L * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(controlVelocity);
		// The returned pointer is unused because the native method returns void; only the
		// exception slot matters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchPanels_Public_Void_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		// Must follow the invoke: without it a native failure would pass silently and the caller
		// would carry on as if the switch had happened.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Switches panels without an argument, dispatching to whichever override the object's runtime
	/// class supplies.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 108552, RefRangeEnd = 108553, XrefRangeStart = 108521, XrefRangeEnd = 108552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchPanels()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Null is passed because the native method takes no parameters.
		void** parameters = null;
		// il2cpp_object_get_virtual_method maps the declared method handle to the implementation
		// for this object's actual class, so a subclass override runs instead of the base body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SwitchPanels_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native ControllerService and runs its native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108616, XrefRangeEnd = 108627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControllerService()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerService>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object from the class pointer; its
		// constructor body has not run yet.
		IntPtr exception = default(IntPtr);
		void** parameters = null;
		// Runs the native .ctor on the freshly allocated object, which sets up its fields before
		// the wrapper is used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		// If the native constructor throws, the exception surfaces here and the new wrapper is
		// never handed back to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes y to the matching private native method, following the same marshal, invoke and
	/// rethrow sequence as SwitchPanels(ControlVelocity).
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108627, XrefRangeEnd = 108628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitControllerService_b__15_1(global::Skyless.Assets.Code.Skyless.Game.PlayerInput.ControlVelocity y)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)(void*)((ulong)intPtr + (ulong)0L * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(y);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitControllerService_b__15_1_Private_Void_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern; only the method handle differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108628, XrefRangeEnd = 108629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitControllerService_b__15_3(global::Skyless.Assets.Code.Skyless.Game.PlayerInput.ControlVelocity y)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)(void*)((ulong)intPtr + (ulong)0L * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(y);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitControllerService_b__15_3_Private_Void_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern; only the method handle differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108629, XrefRangeEnd = 108630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitControllerService_b__15_5(global::Skyless.Assets.Code.Skyless.Game.PlayerInput.ControlVelocity y)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)(void*)((ulong)intPtr + (ulong)0L * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(y);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitControllerService_b__15_5_Private_Void_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern; only the method handle differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108630, XrefRangeEnd = 108631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitControllerService_b__15_7(global::Skyless.Assets.Code.Skyless.Game.PlayerInput.ControlVelocity y)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)(void*)((ulong)intPtr + (ulong)0L * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(y);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitControllerService_b__15_7_Private_Void_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern; only the method handle differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108631, XrefRangeEnd = 108632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitControllerService_b__15_11(global::Skyless.Assets.Code.Skyless.Game.PlayerInput.ControlVelocity y)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)(void*)((ulong)intPtr + (ulong)0L * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(y);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitControllerService_b__15_11_Private_Void_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern; only the method handle differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108632, XrefRangeEnd = 108633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitControllerService_b__15_13(global::Skyless.Assets.Code.Skyless.Game.PlayerInput.ControlVelocity y)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)(void*)((ulong)intPtr + (ulong)0L * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(y);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitControllerService_b__15_13_Private_Void_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern; only the method handle differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108633, XrefRangeEnd = 108634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitControllerService_b__15_15(global::Skyless.Assets.Code.Skyless.Game.PlayerInput.ControlVelocity y)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)(void*)((ulong)intPtr + (ulong)0L * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(y);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitControllerService_b__15_15_Private_Void_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		// As in every method here, a native exception is rethrown only after the call has
		// finished, so the stack argument array is no longer read by then.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
