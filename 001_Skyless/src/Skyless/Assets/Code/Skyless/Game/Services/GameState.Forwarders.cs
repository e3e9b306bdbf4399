/*
 * Exposes GameState's flags, reactive properties and loading event to managed code by forwarding
 * each property access into the IL2CPP runtime, which runs the real accessor on the native object.
 * Every accessor follows the same sequence: check that the wrapper points at a native object,
 * invoke the native method through il2cpp_runtime_invoke, throw if the runtime reported an
 * exception, then turn the returned pointer into a managed value. Boolean and Vector3 results come
 * back boxed and are unboxed and copied out. ReactiveProperty and UnityEvent results are wrapped
 * around the same native object, and a null native result becomes null. Setters pass one argument:
 * the native pointer of the new value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UniRx;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
	public partial class GameState : Il2CppSystem.Object
	{
		/// <summary>
		/// Get and set both act on the native object, so anything that subscribes through the
		/// returned wrapper watches the same native ReactiveProperty the game updates.
		/// </summary>
		public unsafe ReactiveProperty<bool> InRadialMenu
		{
			[CallerCount(2)]
			get
			{
				// The returned pointer is thrown away. The call matters only for its check, which
				// rejects a wrapper with no native object before any runtime call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke writes the native exception object here. It stays zero
				// when the call succeeds.
				IntPtr exc = default(IntPtr);
				// A null argument array is enough because the getter takes no parameters.
				IntPtr* ptr = null;
				// The method is looked up on this object's runtime class first, so an override in
				// a native subclass is the one that runs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameState.NativeMethodInfoPtr_get_InRadialMenu_Public_Virtual_Final_New_get_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// This must run before the result is used. When the call fails, intPtr is not a
				// valid object and wrapping it would hide the real error.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				ReactiveProperty<bool> result;
				// A zero pointer means the native getter returned null. Null is passed through
				// instead of building a wrapper around nothing.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new managed wrapper is made on every get. Two reads return different
					// wrapper instances for the same native object, so compare them by their
					// native pointer, not by reference.
					result = new ReactiveProperty<bool>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A single stack slot is the argument array. Its one entry is the native pointer
				// of value, and a null value goes across as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter returns void, so the invoke result is ignored; only exc is checked.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameState.NativeMethodInfoPtr_set_InRadialMenu_Public_Virtual_Final_New_set_Void_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read-only. No setter is declared, so managed code can only observe this flag.
		/// </summary>
		public unsafe bool GoingToTitleScreen
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				// Unlike the other accessors here, this one passes the stored method info straight
				// to the runtime without a virtual lookup. A subclass override would not be
				// chosen.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameState.NativeMethodInfoPtr_get_GoingToTitleScreen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns bool as a boxed object. il2cpp_object_unbox points at its
				// payload, and that payload is read as one managed bool.
				return *(bool*)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr)));
			}
		}

		public unsafe bool WantGamePaused
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109691, XrefRangeEnd = 109692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				// Same virtual dispatch as the others. WantGamePaused is a separate plain bool,
				// not the GamePaused ReactiveProperty further down.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameState.NativeMethodInfoPtr_get_WantGamePaused_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr)));
			}
		}

		/// <summary>
		/// Follows the same get/set pattern as InRadialMenu, including null passthrough and a fresh
		/// wrapper on each read.
		/// </summary>
		public unsafe ReactiveProperty<bool> ReturningToTitleScreen
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameState.NativeMethodInfoPtr_get_ReturningToTitleScreen_Public_Virtual_Final_New_get_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				ReactiveProperty<bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper only holds intPtr2. The native ReactiveProperty is still owned
					// by the game object.
					result = new ReactiveProperty<bool>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// After this call the native object holds the new ReactiveProperty. Subscriptions
				// made on the old one are not moved over to it.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameState.NativeMethodInfoPtr_set_ReturningToTitleScreen_Public_Virtual_Final_New_set_Void_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe bool ReturningFromLegacy
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameState.NativeMethodInfoPtr_get_ReturningFromLegacy_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Read-only boxed bool, unboxed as in GoingToTitleScreen, but reached through
				// virtual dispatch.
				return *(bool*)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr)));
			}
		}

		public unsafe bool ReturningFromFirstTimeCharacterCreation
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameState.NativeMethodInfoPtr_get_ReturningFromFirstTimeCharacterCreation_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Dereferencing the unboxed payload copies the value, so the returned bool does
				// not follow later changes.
				return *(bool*)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr)));
			}
		}

		/// <summary>
		/// The only struct-valued property here. Its value depends on the managed Vector3 having
		/// the same memory layout as the native one.
		/// </summary>
		public unsafe Vector3 CharacterCreationEntrance
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameState.NativeMethodInfoPtr_get_CharacterCreationEntrance_Public_Virtual_Final_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The unboxed payload is read as three floats in one Vector3 copy. Changing the
				// returned value does not affect the native state.
				return *(Vector3*)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr)));
			}
		}

		public unsafe bool HasViewedIdents
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameState.NativeMethodInfoPtr_get_HasViewedIdents_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr)));
			}
		}

		/// <summary>
		/// Same wrapper pattern as the other ReactiveProperty properties. Each read wraps whatever
		/// property object the native side holds at that moment.
		/// </summary>
		public unsafe ReactiveProperty<bool> LoadingGame
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameState.NativeMethodInfoPtr_get_LoadingGame_Public_Virtual_Final_New_get_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				ReactiveProperty<bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A wrapper kept from an earlier read keeps pointing at the old object if a
					// setter later swaps in a new ReactiveProperty.
					result = new ReactiveProperty<bool>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// As with every setter here, value is sent by native pointer, so the native side
				// ends up holding the caller's object.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameState.NativeMethodInfoPtr_set_LoadingGame_Public_Virtual_Final_New_set_Void_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe bool Fading
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				// Read-only boxed bool, resolved by virtual lookup like most accessors in this
				// class.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameState.NativeMethodInfoPtr_get_Fading_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr)));
			}
		}

		public unsafe bool InWarpAnimation
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				// Read-only. It goes through the same invoke, exception check and unbox sequence
				// as Fading.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameState.NativeMethodInfoPtr_get_InWarpAnimation_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr)));
			}
		}

		/// <summary>
		/// Getter only. Listeners added to the returned UnityEvent are registered on the native
		/// event object, because the wrapper shares its pointer.
		/// </summary>
		public unsafe UnityEvent OnLoadingScreenFinished
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameState.NativeMethodInfoPtr_get_OnLoadingScreenFinished_Public_Virtual_Final_New_get_UnityEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEvent result;
				// A null native event gives null here, so callers adding listeners must handle
				// that case.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read creates a new UnityEvent wrapper around the same native event.
					result = new UnityEvent(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Read and write go through the runtime's virtual lookup, just as in the other
		/// ReactiveProperty properties.
		/// </summary>
		public unsafe ReactiveProperty<bool> GamepadActive
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameState.NativeMethodInfoPtr_get_GamepadActive_Public_Virtual_Final_New_get_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				ReactiveProperty<bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReactiveProperty<bool>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameState.NativeMethodInfoPtr_set_GamepadActive_Public_Virtual_Final_New_set_Void_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// This is the observable pause state. The plain bool WantGamePaused is read through a
		/// different native method.
		/// </summary>
		public unsafe ReactiveProperty<bool> GamePaused
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				// The virtual lookup runs on every read; the resolved method is not cached by this
				// accessor.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameState.NativeMethodInfoPtr_get_GamePaused_Public_Virtual_Final_New_get_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				ReactiveProperty<bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReactiveProperty<bool>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameState.NativeMethodInfoPtr_set_GamePaused_Public_Virtual_Final_New_set_Void_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same reactive pattern. Replacing the property through the setter is different from
		/// changing its Value, which keeps existing subscribers.
		/// </summary>
		public unsafe ReactiveProperty<bool> LargeFontEnabled
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameState.NativeMethodInfoPtr_get_LargeFontEnabled_Public_Virtual_Final_New_get_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				ReactiveProperty<bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReactiveProperty<bool>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// If the runtime reports an exception from the native setter, it is turned into a
				// managed exception by the next line.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameState.NativeMethodInfoPtr_set_LargeFontEnabled_Public_Virtual_Final_New_set_Void_ReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read-only bool from the native object. Nothing is cached here, so each read calls into
		/// the runtime again.
		/// </summary>
		public unsafe bool TimeStopped
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameState.NativeMethodInfoPtr_get_TimeStopped_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr)));
			}
		}

		public unsafe bool PreventBackAction
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				// Read-only flag, unboxed the same way as the other bool getters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameState.NativeMethodInfoPtr_get_PreventBackAction_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr)));
			}
		}

		public unsafe bool PreventStoryletBackAction
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				// This flag has its own native getter and is read independently of
				// PreventBackAction.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameState.NativeMethodInfoPtr_get_PreventStoryletBackAction_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr)));
			}
		}

		public unsafe bool CursorOverUI
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				// Read-only bool, with virtual dispatch on the object's runtime class.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameState.NativeMethodInfoPtr_get_CursorOverUI_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The payload is copied at this point, so the result reflects the native state
				// only at the moment of the call.
				return *(bool*)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr)));
			}
		}
	}
}
