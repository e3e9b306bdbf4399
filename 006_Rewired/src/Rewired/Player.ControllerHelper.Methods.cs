/*
 * Exposes the controller operations of Player.ControllerHelper to managed code by forwarding each
 * call to a native method through il2cpp_runtime_invoke. Each instance method first checks that
 * the wrapper refers to a native object. It then packs its arguments as native object pointers
 * into a stack array, invokes the stored method pointer, and rethrows any exception reported by
 * the native side as a managed exception. Methods that return objects wrap a non-zero result
 * pointer in a new managed wrapper and return null for a zero pointer. The two static handlers
 * follow the same path but pass no instance.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			/// <summary>
			/// Takes no arguments, so null is passed in place of an argument array. The exception
			/// slot is checked straight after the call, so a native failure surfaces as a managed
			/// exception before the method returns.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373211, XrefRangeEnd = 373219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ClearLastActiveControllerChangedDelegates()
			{
				// The returned pointer is discarded. This call acts only as a guard that fails
				// before anything is invoked when the wrapper has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Throws only when the native call wrote a non-zero exception pointer into intPtr.
				// Otherwise the method returns normally.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Looks up the first controller matching templateType through the native method. A
			/// null templateType is not rejected here; it reaches the native side as a zero
			/// pointer.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 373236, RefRangeEnd = 373237, XrefRangeStart = 373227, XrefRangeEnd = 373236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Controller GetFirstControllerWithTemplate(Il2CppSystem.Type templateType)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// This one-slot stack array holds the argument pointer. The native invoke reads
				// its arguments from the array in declared order, and the array lives only for the
				// duration of this call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(templateType);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Controller result;
				// A zero result pointer means the native side returned no controller, so callers
				// must handle null. Any other pointer is wrapped in a fresh Controller object on
				// each call, so two calls never return the same managed instance.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Controller(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Performs the same lookup, but the template is given as the type argument T instead.
			/// The method pointer comes from a store specialised for T, so no argument array is
			/// needed.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 373241, RefRangeEnd = 373242, XrefRangeStart = 373237, XrefRangeEnd = 373241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Controller GetFirstControllerWithTemplate<T>() where T : class
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MethodInfoStoreGeneric_GetFirstControllerWithTemplate_Public_Controller_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Controller result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Controller(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Returns the native list wrapped as an IList of TInterface, or null when the native
			/// result is a zero pointer. The method pointer is looked up per TInterface in the same
			/// way as the generic overload above.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373242, XrefRangeEnd = 373246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IList<TInterface> GetControllerTemplates<TInterface>()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MethodInfoStoreGeneric_GetControllerTemplates_Public_IList_1_TInterface_0<TInterface>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IList<TInterface> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.IList<TInterface>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Forwards to the internal native method held in its pointer field and passes no
			/// arguments. Any exception raised by the native side is rethrown here.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 373285, RefRangeEnd = 373288, XrefRangeStart = 373263, XrefRangeEnd = 373285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ResetControllers()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_jCRhHrTFzUzmZVYkEtuvsCUBEHg_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The joystick goes in as its native pointer, so a null joystick is passed through as
			/// zero rather than rejected in managed code.
			/// </summary>
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 373356, RefRangeEnd = 373360, XrefRangeStart = 373355, XrefRangeEnd = 373356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void RemoveJoystick(Joystick joystick)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(joystick);
				IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_SQMfeacZoWSjCHpxiXAjUZEsmUGr_Internal_Void_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Takes no arguments and returns nothing. The effect of the call lies wholly in the
			/// native method, and any native failure is rethrown.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 373392, RefRangeEnd = 373393, XrefRangeStart = 373360, XrefRangeEnd = 373392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void DisposeControllers()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_wKGGksUepxNsRLEzlgiqZzGzQkR_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// customController is passed in the single argument slot. As with RemoveJoystick, a
			/// null argument becomes a zero pointer.
			/// </summary>
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 373482, RefRangeEnd = 373487, XrefRangeStart = 373455, XrefRangeEnd = 373482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void RemoveCustomController(CustomController customController)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(customController);
				IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_exrUdsDyNZePXcPQwyCrbdSbGis_Internal_Void_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Uses the same no-argument forwarding pattern as ResetControllers, but through its
			/// own method pointer.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 373506, RefRangeEnd = 373508, XrefRangeStart = 373487, XrefRangeEnd = 373506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ResetInputSources()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_VbNpCQFZYrTERtImscCahEDpXqP_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The callback is passed as the pointer of its native delegate object. Which values
			/// its bool and two int parameters carry is decided by the native side when it invokes
			/// the callback.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 373512, RefRangeEnd = 373513, XrefRangeStart = 373510, XrefRangeEnd = 373512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetControllerChangedCallback(Il2CppSystem.Action<bool, int, int> callback)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
				IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_AmnjtqTsLPOFRcKxdtTXMgcmBFqg_Internal_Void_Action_3_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 373516, RefRangeEnd = 373517, XrefRangeStart = 373513, XrefRangeEnd = 373516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetKeyboardCallback(Keyboard keyboard, KeyboardMapSettings settings, Il2CppSystem.Action<bool, int, int> callback)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The three slots must follow the native signature exactly: keyboard, then
				// settings, then callback. Reordering the slots would hand the native method
				// objects of the wrong types.
				IntPtr* ptr = stackalloc IntPtr[3];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(keyboard);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(settings);
				ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_vNGwPSXEhaAomdpRPouavvRNqJEE_Internal_Void_Keyboard_QaTDDZJddPQfeYCPIYfROqMZgJI_Action_3_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 373585, RefRangeEnd = 373586, XrefRangeStart = 373527, XrefRangeEnd = 373585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetMouseCallback(Mouse mouse, Il2CppSystem.Action<bool, int, int> callback)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Two slots are filled in order: mouse first, then callback.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(mouse);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_wHeSoHDNPGxgOABTeXwwizrRoAI_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Takes the same Action of bool, int, int shape as the other callback setters. It
			/// differs only in which native method pointer it invokes.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 373588, RefRangeEnd = 373589, XrefRangeStart = 373586, XrefRangeEnd = 373588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetControllerStateCallback(Il2CppSystem.Action<bool, int, int> callback)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
				IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_CnqEiEHLIswkZjcIPdGTPVyiWXZk_Internal_Void_Action_3_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Because the method is static, IntPtr.Zero is passed as the instance and no
			/// this-guard runs. The exception argument is forwarded as a pointer, and a failure
			/// inside the handler itself is still rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373681, XrefRangeEnd = 373684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void HandleException(Il2CppSystem.Exception exception)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(exception);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_UAMREOUtFouGCPnXpufDVlPbQuE_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Mirrors HandleException, but invokes a different static native method pointer with
			/// the same single exception argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373684, XrefRangeEnd = 373687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void HandleUnhandledException(Il2CppSystem.Exception exception)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(exception);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_KVxeiGfPrlTKBonWOwjrkumlMnb_Private_Static_Void_Exception_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

	}
}
