/*
 * Exposes static members of ReInput to managed code by forwarding each call into the IL2CPP
 * runtime. Every method follows the same path. It packs any arguments into a stack-allocated array
 * of native pointers, then calls il2cpp_runtime_invoke on a static NativeMethodInfoPtr_ field of
 * ReInput with a null instance, because every target is static. Finally it rethrows any exception
 * the native side reported. Value results (int, float, bool) are read by unboxing the returned
 * object, and object results are wrapped in a managed proxy only when the returned pointer is
 * non-zero. The wrappers share no state apart from those method-info pointer fields.
 */
using System;
using Rewired.Data;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        /// <summary>
        /// Parameterless static wrapper with no return value; the later void, no-argument wrappers
        /// in this class repeat this exact three-step body with a different method-info pointer.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382252, XrefRangeEnd = 382269)]
		public unsafe static void EditorUpdate()
		{
			// il2cpp_runtime_invoke writes a pointer to any exception thrown on the native side
			// into this variable, so it has to start at zero for a later non-zero value to mean
			// failure.
			IntPtr nativeException = IntPtr.Zero;
			// The target is static, so the instance argument is null, and the argument array is
			// null because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_EditorUpdate_Internal_Static_Void_0, (IntPtr)((void*)null), null, ref nativeException);
			// Turns a non-zero nativeException into a managed throw; without this line a failure
			// inside the native method would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Same no-argument, no-result forwarding as EditorUpdate, but through its own method-info
		/// pointer, so the two are distinct native methods.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 382282, RefRangeEnd = 382284, XrefRangeStart = 382269, XrefRangeEnd = 382282)]
		public unsafe static void UpdateInputState()
		{
			IntPtr nativeException = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_LYROPwwRwmjwhiYAshZVaCrwzhn_Internal_Static_Void_0, (IntPtr)((void*)null), null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// No-argument wrapper whose native target is chosen solely by the method-info pointer on
		/// its invoke line.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 382288, RefRangeEnd = 382289, XrefRangeStart = 382284, XrefRangeEnd = 382288)]
		public unsafe static void ClearInputCache()
		{
			IntPtr nativeException = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_pZJeVSDxGOyxAgdElSMwPTCCnDE_Internal_Static_Void_0, (IntPtr)((void*)null), null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Void, parameterless wrapper; any exception from the native call reaches the caller as a
		/// managed exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 382302, RefRangeEnd = 382303, XrefRangeStart = 382297, XrefRangeEnd = 382302)]
		public unsafe static void ResetControllers()
		{
			IntPtr nativeException = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_fzrwUPSBwXwmTvnOnQZVNiDgzpw_Internal_Static_Void_0, (IntPtr)((void*)null), null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Passes one BridgedControllerHWInfo to the native method and returns its result as a
		/// HardwareJoystickMap_InputManager proxy, or null when the native side returns no object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 382306, RefRangeEnd = 382307, XrefRangeStart = 382303, XrefRangeEnd = 382306)]
		public unsafe static HardwareJoystickMap_InputManager GetHardwareJoystickMap_InputManager(BridgedControllerHWInfo bridgedController)
		{
			IntPtr nativeException = IntPtr.Zero;
			// One pointer slot per native parameter; stack memory is enough because the array is
			// only read during the synchronous invoke call below.
			IntPtr* intPtr = stackalloc IntPtr[1];
			// Stores the native object pointer behind the managed proxy, which is the form
			// il2cpp_runtime_invoke expects for reference-type arguments.
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(bridgedController);
			// The argument array is passed as void** so the runtime can read each parameter slot
			// in declaration order.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_GetHardwareJoystickMap_InputManager_Internal_Static_HardwareJoystickMap_InputManager_BridgedControllerHWInfo_0, (IntPtr)((void*)null), (void**)intPtr, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			IntPtr intPtr3 = intPtr2;
			HardwareJoystickMap_InputManager result;
			// A zero pointer means the native method returned null; wrapping it would give a proxy
			// over no object, so null is returned instead.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the returned native pointer in a new managed proxy, so each call creates a
				// new wrapper object, even for the same native object.
				result = new HardwareJoystickMap_InputManager(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Returns an int produced by the native method; the value arrives boxed and is unboxed
		/// before returning.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 382338, RefRangeEnd = 382340, XrefRangeStart = 382335, XrefRangeEnd = 382338)]
		public unsafe static int GetNewJoystickId()
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_GetNewJoystickId_Internal_Static_Int32_0, (IntPtr)((void*)null), null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			// il2cpp_object_unbox gives the address of the boxed payload, which is read as a
			// 32-bit int; for example, a boxed 3 yields 3 here.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Forwards a source string and an exception to the native handler; the argument order
		/// (source first, exception second) must match the native signature.
		/// </summary>
		[CallerCount(19)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 382355, RefRangeEnd = 382374, XrefRangeStart = 382340, XrefRangeEnd = 382355)]
		public unsafe static void HandleCallbackException(string source, Il2CppSystem.Exception exception)
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[2];
			// ManagedStringToIl2Cpp converts the managed string into an IL2CPP string so that it
			// can travel as a pointer argument.
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(source);
			// The exception is already an IL2CPP object, so only its native pointer is taken,
			// without any conversion.
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(exception);
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_HandleCallbackException_Internal_Static_Void_String_Exception_0, (IntPtr)((void*)null), (void**)intPtr, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Same two-argument forwarding as HandleCallbackException, but it goes through a different
		/// method-info pointer, so the two calls are not interchangeable.
		/// </summary>
		[CallerCount(8699)]
		public unsafe static void HandleExternException(string source, Il2CppSystem.Exception exception)
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[2];
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(source);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(exception);
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_HandleExternException_Internal_Static_Void_String_Exception_0, (IntPtr)((void*)null), (void**)intPtr, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// A third source-plus-exception wrapper with its own method-info pointer; its body is
		/// identical to the two above apart from the native target.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382374, XrefRangeEnd = 382387)]
		public unsafe static void HandleExternalInterfaceException(string source, Il2CppSystem.Exception exception)
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[2];
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(source);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(exception);
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_HandleExternalInterfaceException_Internal_Static_Void_String_Exception_0, (IntPtr)((void*)null), (void**)intPtr, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Parameterless void forwarding; whatever the native method does happens entirely on the
		/// native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382387, XrefRangeEnd = 382391)]
		public unsafe static void ReleaseNativeResources()
		{
			IntPtr nativeException = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_kVMqGNrCYLPHSRpzOtEDSISewZu_Internal_Static_Void_0, (IntPtr)((void*)null), null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so the only effect a caller can observe from
		/// managed code is a possible rethrown exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382391, XrefRangeEnd = 382399)]
		public unsafe static void CheckRewiredVersionCompatibility()
		{
			IntPtr nativeException = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_CheckRewiredVersionCompatibility_Internal_Static_Void_0, (IntPtr)((void*)null), null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Returns a float from the native method by unboxing the returned object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 382401, RefRangeEnd = 382402, XrefRangeStart = 382399, XrefRangeEnd = 382401)]
		public unsafe static float GetUpdateInterval()
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_XcOzWMWwaolWRQeZeffMUjHSCAQ_Internal_Static_Single_0, (IntPtr)((void*)null), null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			// Reads the boxed payload as a 32-bit float; for example, a boxed 0.5 yields 0.5.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Returns a bool from the native method; callers rely on the unboxed value, and a native
		/// exception surfaces as a managed throw rather than as false.
		/// </summary>
		[CallerCount(296)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 382404, RefRangeEnd = 382700, XrefRangeStart = 382402, XrefRangeEnd = 382404)]
		public unsafe static bool CheckInitialized()
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_0, (IntPtr)((void*)null), null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			// The boxed result is read as a single bool byte from the unboxed payload address.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Forwards to a native method whose pointer field name ends in Private_Static_Void, so
		/// this public wrapper reaches a private static native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383019, XrefRangeEnd = 383024)]
		public unsafe static void InitializeBackend()
		{
			IntPtr nativeException = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_rpXvWDEDHKGDUusDQQDAsKhlpln_Private_Static_Void_0, (IntPtr)((void*)null), null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Same pattern as InitializeBackend with a different private native target; neither
		/// wrapper takes arguments or returns a value.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 383100, RefRangeEnd = 383101, XrefRangeStart = 383024, XrefRangeEnd = 383100)]
		public unsafe static void ShutdownBackend()
		{
			IntPtr nativeException = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_SQlAXlGqRjYVKmvxMpwPLWfDJtu_Private_Static_Void_0, (IntPtr)((void*)null), null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Forwards a single string to the native side; the Optional attribute lets C# callers
		/// leave the argument out.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383101, XrefRangeEnd = 383106)]
		public unsafe static void LogMessage([System.Runtime.InteropServices.Optional] string message)
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			// The string is converted to an IL2CPP string before being placed in the only argument
			// slot.
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(message);
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_MOoCgYatgOuiaeIFbNWVicbxBTaV_Private_Static_Void_String_0, (IntPtr)((void*)null), (void**)intPtr, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// No-argument forwarding to a private native method.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 383118, RefRangeEnd = 383121, XrefRangeStart = 383106, XrefRangeEnd = 383118)]
		public unsafe static void HandleFocusChange()
		{
			IntPtr nativeException = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_jwggoldWREtQpEKmKAyDlMGEUKP_Private_Static_Void_0, (IntPtr)((void*)null), null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Void, parameterless wrapper around another private native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383121, XrefRangeEnd = 383123)]
		public unsafe static void ClearCallbacks()
		{
			IntPtr nativeException = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_THKSVmspLdxbJUiIfABezkfXldd_Private_Static_Void_0, (IntPtr)((void*)null), null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Passes one BridgedController object pointer to the native method; nothing is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383123, XrefRangeEnd = 383142)]
		public unsafe static void RemoveBridgedController(BridgedController bridgedController)
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			// Only the native pointer of the proxy is passed, so the managed proxy object itself
			// is not handed to the native code.
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(bridgedController);
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_suzxlGdBhyeMGiJorPwhHMstjAc_Private_Static_Void_BridgedController_0, (IntPtr)((void*)null), (void**)intPtr, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Forwards a ControllerDisconnectedEventArgs object as the single native argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383142, XrefRangeEnd = 383154)]
		public unsafe static void OnControllerDisconnected(ControllerDisconnectedEventArgs args)
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			// The event-args proxy is reduced to its native pointer, which the native method
			// receives as its only parameter.
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_PnyimdkOEuCksYzPjNeetxHQXKd_Private_Static_Void_ControllerDisconnectedEventArgs_0, (IntPtr)((void*)null), (void**)intPtr, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// This wrapper and the next two all take a ControllerStatusChangedEventArgs, but each
		/// invokes a different method-info pointer, so they reach three separate native methods.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 383158, RefRangeEnd = 383160, XrefRangeStart = 383154, XrefRangeEnd = 383158)]
		public unsafe static void OnControllerStatusChanged(ControllerStatusChangedEventArgs args)
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			// The args pointer goes into the single argument slot read by the native method.
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_RavNaNQDvZnWVzDoUQrRxmgiNhp_Private_Static_Void_ControllerStatusChangedEventArgs_0, (IntPtr)((void*)null), (void**)intPtr, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Second of the three status-changed wrappers; same body, different native target.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383160, XrefRangeEnd = 383164)]
		public unsafe static void NotifyControllerStatusChanged(ControllerStatusChangedEventArgs args)
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_aIrnHoElTtQFrEfQyUIImsuvLWd_Private_Static_Void_ControllerStatusChangedEventArgs_0, (IntPtr)((void*)null), (void**)intPtr, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Third status-changed wrapper; if the native call throws, RaiseExceptionIfNecessary
		/// rethrows it here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 383168, RefRangeEnd = 383169, XrefRangeStart = 383164, XrefRangeEnd = 383168)]
		public unsafe static void HandleControllerStatusChanged(ControllerStatusChangedEventArgs args)
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_njUBgBcMEaGDnADohyRUruzAhGHJ_Private_Static_Void_ControllerStatusChangedEventArgs_0, (IntPtr)((void*)null), (void**)intPtr, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Forwards an UpdateControllerInfoEventArgs object by its native pointer and returns
		/// nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383169, XrefRangeEnd = 383172)]
		public unsafe static void OnUpdateControllerInfo(UpdateControllerInfoEventArgs args)
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_HZnYtLyNhrDXtWxZUhQWIuNfQOe_Private_Static_Void_UpdateControllerInfoEventArgs_0, (IntPtr)((void*)null), (void**)intPtr, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Parameterless call to a private native method; its effects are not visible from this
		/// wrapper.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 383221, RefRangeEnd = 383222, XrefRangeStart = 383194, XrefRangeEnd = 383221)]
		public unsafe static void ReloadControllerMaps()
		{
			IntPtr nativeException = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_BsecenJmhaOoOEDkpwZgRKmbxaw_Private_Static_Void_0, (IntPtr)((void*)null), null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Another no-argument forwarding through its own private method-info pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 383242, RefRangeEnd = 383244, XrefRangeStart = 383222, XrefRangeEnd = 383242)]
		public unsafe static void RefreshJoystickList()
		{
			IntPtr nativeException = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_GuuiVKrMqidoUQJvtCoLbSwOLwf_Private_Static_Void_0, (IntPtr)((void*)null), null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Passes an IL2CPP Func delegate from ConfigVars to Object into the native method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 383274, RefRangeEnd = 383275, XrefRangeStart = 383248, XrefRangeEnd = 383274)]
		public unsafe static void SetConfigVarsProvider(Il2CppSystem.Func<ConfigVars, Il2CppSystem.Object> provider)
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			// The provider is an Il2CppSystem.Func, an IL2CPP delegate object, so its native
			// pointer can be passed directly as the argument.
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(provider);
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_WZhnSXBazVhSrchtAxzYxCTjdws_Private_Static_Void_Func_2_ConfigVars_Object_0, (IntPtr)((void*)null), (void**)intPtr, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Void, parameterless forwarding to a private native method.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 383279, RefRangeEnd = 383282, XrefRangeStart = 383275, XrefRangeEnd = 383279)]
		public unsafe static void FlushInputBuffers()
		{
			IntPtr nativeException = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_ijLxhncpMYRPMarQtUhBpxsvHrr_Private_Static_Void_0, (IntPtr)((void*)null), null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Same no-argument pattern; a native failure is rethrown as a managed exception before the
		/// method returns.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 383312, RefRangeEnd = 383314, XrefRangeStart = 383282, XrefRangeEnd = 383312)]
		public unsafe static void ResumeInput()
		{
			IntPtr nativeException = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_hbtbngYgAoOrQtkTikShTmRwEMo_Private_Static_Void_0, (IntPtr)((void*)null), null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Passes one IL2CPP exception object to a private native method; compare LogInitException
		/// below, which takes the same argument type but a different native target.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383314, XrefRangeEnd = 383317)]
		public unsafe static void HandleInitException(Il2CppSystem.Exception exception)
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			// The exception is passed by its native pointer.
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_fYPBtMExqIulOlBxFCrBsVqTSVmM_Private_Static_Void_Exception_0, (IntPtr)((void*)null), (void**)intPtr, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Single-exception-argument wrapper; it differs from HandleInitException only in the
		/// method-info pointer it invokes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383317, XrefRangeEnd = 383320)]
		public unsafe static void LogInitException(Il2CppSystem.Exception exception)
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
			// The invoke uses a null instance because the target is static, with the one-slot
			// argument array holding the exception pointer.
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_SjJEjLaMWLKnVIuehTQyaIEyaKq_Private_Static_Void_Exception_0, (IntPtr)((void*)null), (void**)intPtr, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}
    }
}
