/*
 * Exposes the title screen's save-game, visibility and quit operations as managed methods that
 * forward each call into the IL2CPP runtime. Every method follows the same order: check the
 * receiver, pack each argument as a native pointer into a stack buffer in declaration order,
 * invoke the native method through its method-info pointer, turn any native exception into a
 * managed one, then convert the raw result. Value results are unboxed, object results are wrapped
 * or returned as null, and void methods discard the result. The methods share no state beyond the
 * receiver's native object and those method-info pointers, so they can be called in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;

namespace Skyless.Assets.Code.Skyless.UI.Controllers;

public partial class TitleScreenController : Controller
{
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104842, XrefRangeEnd = 104848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool VersionMatchesOrExceeds(string versionToMeet, string currentVersion)
	{
		// Checks the receiver up front, so a missing object fails before any argument strings are
		// converted into native strings.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any; it stays zero when the native call
		// completes normally.
		IntPtr exc = default(IntPtr);
		// One pointer slot per parameter, in declaration order: versionToMeet at offset 0 and
		// currentVersion at 1 * sizeof(IntPtr), which is 8 bytes in a 64-bit process. Swapping the
		// two writes would swap the values the native method compares.
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((long)ptr + 0 * sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(versionToMeet);
		*(IntPtr*)((long)ptr + 1 * sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(currentVersion);
		// Runs the native method on the receiver with the slot buffer as its argument array; a
		// bool result comes back boxed as a native object.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VersionMatchesOrExceeds_Private_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Must come before the unbox: when the native call throws, the result holds nothing to
		// read. This raises the native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned object and reads its payload as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(val);
	}

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 104854, RefRangeEnd = 104856, XrefRangeStart = 104848, XrefRangeEnd = 104854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckSaveIsSurvivalOnward(string gameVersion)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A single slot holds the converted gameVersion string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((long)ptr + 0 * sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(gameVersion);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSaveIsSurvivalOnward_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reached only when no exception was raised, so the boxed result is present to unbox.
		return *(bool*)IL2CPP.il2cpp_object_unbox(val);
	}

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104856, XrefRangeEnd = 104860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void LoadChosenGameAfterRepoLoad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// With no parameters, a null argument array is passed instead of a stack buffer.
		IntPtr* param = null;
		// The result is ignored because a void method returns nothing to convert.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadChosenGameAfterRepoLoad_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CachedScanResults(RefRangeStart = 104870, RefRangeEnd = 104871, XrefRangeStart = 104860, XrefRangeEnd = 104870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void DeleteChosenGame(global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.ISaveGamePresenter newSnippetObject, string lineageFolder, global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter loadButton)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Three slots sit at offsets 0, 8 and 16 bytes in a 64-bit process, in the order
		// presenter, folder string, button. Unlike the receiver, the object arguments go through
		// the conversion that does not demand a non-null object.
		IntPtr* ptr = stackalloc IntPtr[3];
		*(IntPtr*)((long)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(newSnippetObject);
		*(IntPtr*)((long)ptr + 1 * sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(lineageFolder);
		*(IntPtr*)((long)ptr + 2 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(loadButton);
		// The argument order in the buffer must match the native signature, because the runtime
		// reads the slots purely by position.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteChosenGame_Private_Void_ISaveGamePresenter_String_IMenuButtonPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CachedScanResults(RefRangeStart = 104892, RefRangeEnd = 104893, XrefRangeStart = 104871, XrefRangeEnd = 104892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe Il2CppSystem.Action SetupSnippet(global::Skyless.Assets.Code.Skyless.Game.Data.SaveFileSnippet x)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((long)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(x);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupSnippet_Private_Action_SaveFileSnippet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native method returned null. Any other pointer is wrapped in a
		// new managed Action, so each call yields a distinct managed object even when it points at
		// the same native delegate.
		return (val == IntPtr.Zero) ? null : new Il2CppSystem.Action(val);
	}

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104893, XrefRangeEnd = 104903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ReturnFromLoadGameScreen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnFromLoadGameScreen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CachedScanResults(RefRangeStart = 104923, RefRangeEnd = 104929, XrefRangeStart = 104903, XrefRangeEnd = 104923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Invokes the stored method directly, with no lookup on the receiver's runtime class.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CachedScanResults(RefRangeStart = 104934, RefRangeEnd = 104938, XrefRangeStart = 104929, XrefRangeEnd = 104934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Same parameterless pattern as Show; only the method-info pointer differs.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CachedScanResults(RefRangeStart = 104942, RefRangeEnd = 104943, XrefRangeStart = 104938, XrefRangeEnd = 104942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void QuitApplication()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Any native exception raised while quitting is raised here as a managed exception after
		// the call returns.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QuitApplication_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CachedScanResults(RefRangeStart = 104972, RefRangeEnd = 104973, XrefRangeStart = 104943, XrefRangeEnd = 104972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void DestroyTitleScreen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Looks up the implementation on the receiver's runtime class before invoking, so an
		// override in a subclass runs. The directly invoked methods above skip this lookup.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyTitleScreen_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104973, XrefRangeEnd = 104976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void TryFindSelection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Uses the same runtime-class lookup as DestroyTitleScreen, so the most derived
		// implementation is called.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryFindSelection_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(0)]
	public unsafe void _InitTitleScreen_b__51_1(global::Skyless.Assets.Code.Skyless.Game.PlayerInput.ControlVelocity y)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The single velocity argument goes into slot 0; a null argument is passed on rather than
		// rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((long)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(y);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitTitleScreen_b__51_1_Private_Void_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(0)]
	public unsafe void _InitTitleScreen_b__51_3(global::Skyless.Assets.Code.Skyless.Game.PlayerInput.ControlVelocity y)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same one-argument layout as the method above, bound to a different method-info pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((long)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(y);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitTitleScreen_b__51_3_Private_Void_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(0)]
	public unsafe void _InitTitleScreen_b__51_5(global::Skyless.Assets.Code.Skyless.Game.PlayerInput.ControlVelocity y)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same one-argument layout again. Only the method-info pointer distinguishes these three
		// velocity handlers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((long)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(y);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitTitleScreen_b__51_5_Private_Void_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104983, XrefRangeEnd = 104984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _CreateNewGameModeFromLeg_b__85_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Takes no arguments and discards the result.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateNewGameModeFromLeg_b__85_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator _NewGameDelay_b__89_0()
    {
	    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	    IntPtr exc = default;
	    IntPtr* param = null;
	    var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NewGameDelay_b__89_0_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
	    Il2CppException.RaiseExceptionIfNecessary(exc);
	    // A zero result maps to null. Otherwise the native enumerator is wrapped, and the caller
	    // drives it through the returned managed handle.
	    return val == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(val);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104984, XrefRangeEnd = 104985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _LoadGame_b__94_0(global::Skyless.Assets.Code.Skyless.Game.Data.SaveFileSnippet x)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The snippet goes into the single slot in the same way as in SetupSnippet, but this call
		// returns nothing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((long)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(x);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadGame_b__94_0_Private_Void_SaveFileSnippet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Raises any native exception only after the invoke has returned, so the exception
		// surfaces in this method rather than inside the runtime call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
