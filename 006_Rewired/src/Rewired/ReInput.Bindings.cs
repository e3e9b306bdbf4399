/*
 * Gives managed code static access to the native ReInput class through the IL2CPP runtime. The
 * static constructor resolves and initialises the native class, then caches field and method
 * handles by their native names. Each property or method then passes one cached method handle to
 * il2cpp_runtime_invoke with a zero instance pointer, because every target is static, and rethrows
 * any native exception before it uses the result. Value results are unboxed and copied, and object
 * results are wrapped, with most object getters mapping a zero pointer to null. Only the cached
 * handles are kept, so each read goes to native code.
 */
using System;
using Rewired.Platforms;
using Rewired;
using Rewired.Data;
using Rewired.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Runtime.InteropServices;

namespace Rewired
{
	public abstract unsafe partial class ReInput : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns null when the native side reports no user data.
		/// </summary>
		public static UserData UserData
		{
			// The attribute holds recorded caller and reference counts as metadata. The getter
			// body never reads it, so it plays no part in how the value is produced.
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381804, XrefRangeEnd = 381806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// num is the exception slot and is passed by reference. It starts at zero, and the
				// invoke writes a native exception object into it when the call throws, so a zero
				// after the call means the call completed.
				IntPtr num = default(IntPtr);
				// Static native call with no arguments. The exception slot must be checked before
				// the returned pointer is touched, because the result is not meaningful when the
				// call threw.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_UserData_Internal_Static_get_UserData_0, IntPtr.Zero, (void**)null, ref num);
				// A nonzero num throws a managed exception built from the native one, which ends
				// the getter before the result is inspected. A zero num returns normally, so
				// everything below works on a pointer from a completed call.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// intPtr2 is a plain copy of the result. The zero test reads intPtr and the
				// wrapper is built from intPtr2, and both always hold the same value.
				IntPtr intPtr2 = intPtr;
				UserData result;
				// A zero pointer maps to null. Otherwise a new wrapper is created on every read,
				// so two reads never give reference-equal objects even when they wrap the same
				// native instance.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The IntPtr constructor wraps the native object that was returned and does
					// not create a new native UserData. This wrapper and any other wrapper of the
					// same pointer therefore refer to one native instance.
					result = new UserData(intPtr2);
				}
				return result;
			}
		}
		
		/// <summary>
		/// Returns the native platform value as a managed enum copy. There is no null case, because
		/// the result is a value type: the getter only invokes, checks and unboxes.
		/// </summary>
		public static Platform currentPlatform
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381806, XrefRangeEnd = 381808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				// The argument array is null because get_currentPlatform takes no parameters.
				// Every parameterless call in this class passes the same null. A call with
				// parameters needs a filled slot array, like the one the controllerAssigner setter
				// builds.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_currentPlatform_Internal_Static_get_Platform_0, IntPtr.Zero, (void**)null, ref num);
				// This must stay ahead of the unbox. A call that threw returns no boxed Platform,
				// and unboxing that result would read memory holding no valid value.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Value-type results come back boxed. The box is unboxed and the value copied out,
				// so the caller holds a snapshot, not a live view of native state.
				return *(Platform*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
		}
		
		/// <summary>
		/// webplayerPlatform and editorPlatform follow the currentPlatform pattern, each with its
		/// own enum type and its own native getter. Reading all three costs three separate native
		/// calls, and nothing here makes them one consistent sample.
		/// </summary>
		public static WebplayerPlatform webplayerPlatform
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381808, XrefRangeEnd = 381810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_webplayerPlatform_Internal_Static_get_WebplayerPlatform_0, IntPtr.Zero, (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The pointer type in the cast decides how many bytes are copied out of the box.
				// WebplayerPlatform must therefore have the same size as the native return type,
				// or the copy would take too few or too many bytes.
				return *(WebplayerPlatform*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
		}
		
		public static EditorPlatform editorPlatform
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381810, XrefRangeEnd = 381812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_editorPlatform_Internal_Static_get_EditorPlatform_0, IntPtr.Zero, (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The returned EditorPlatform is a snapshot. Nothing here raises an event when the
				// native value changes, so a caller can only notice a change by storing a value
				// and comparing it with a fresh read.
				return *(EditorPlatform*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
		}
		
		/// <summary>
		/// Returns a native flag as a managed bool. A failed call throws rather than returning
		/// false, so a false result always comes from the native getter itself.
		/// </summary>
		public static bool checkNeverPressed
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 381835, RefRangeEnd = 381836, XrefRangeStart = 381812, XrefRangeEnd = 381835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_checkNeverPressed_Internal_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Dereferencing the bool pointer copies one byte from the box into the return
				// value. The box itself is not kept after this line.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
		}
		
		/// <summary>
		/// Fetched from its own native getter on every access. Code that tests it repeatedly pays
		/// one native invoke per test, so reading it once is cheaper when the value cannot change
		/// in between.
		/// </summary>
		public static bool isEditor
		{
			[CallerCount(8), CachedScanResults(RefRangeStart = 381838, RefRangeEnd = 381846, XrefRangeStart = 381836, XrefRangeEnd = 381838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				// The cached handle is the only link to the native getter. Pointing this line at a
				// different handle field still compiles and calls another method with no warning,
				// so the handle must match the property.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_isEditor_Internal_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
		
		/// <summary>
		/// Returns Il2CppSystem.Guid, the runtime's own Guid type, which is a separate type from
		/// System.Guid.
		/// </summary>
		public static Il2CppSystem.Guid defaultHardwareJoystickMapGuid
		{
			[CallerCount(2), CachedScanResults(RefRangeStart = 381850, RefRangeEnd = 381852, XrefRangeStart = 381846, XrefRangeEnd = 381850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				// The call takes no arguments and returns the default map key as a boxed Guid. The
				// exception check that follows keeps the 16-byte copy from reading a box that was
				// never produced.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_defaultHardwareJoystickMapGuid_Internal_Static_get_Guid_0, IntPtr.Zero, (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The boxed Guid is copied out by value, so changing the returned struct has no
				// effect on the native default.
				return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
		
		public static bool isRunningInEditMode
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381852, XrefRangeEnd = 381854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Each edit-mode and pause flag is its own native call. Reading
				// isRunningInEditMode and then isEditorPaused gives two separate samples, not one
				// consistent pair taken at the same instant.
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_isRunningInEditMode_Internal_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
		}
		
		public static bool isEditorPaused
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381854, XrefRangeEnd = 381858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_isEditorPaused_Internal_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Same invoke, check and unbox order as the other flags. The byte is copied out of
				// the box before returning, so later native changes do not reach a value already
				// returned.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
		}
		
		/// <summary>
		/// Returns the native unscaled frame delta as a float. The value is copied as four bytes,
		/// so a native 0.016 comes back as 0.016f; no conversion or scaling happens here.
		/// </summary>
		public static float unityUnscaledDeltaTime
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381858, XrefRangeEnd = 381861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Internal_Static_get_Single_0, IntPtr.Zero, (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Unboxing reads the float in place and the dereference copies it. The caller
				// receives a plain value with no link back to the native box.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
		}
		
		/// <summary>
		/// Read separately from unityUnscaledDeltaTime. Two reads made at different moments are not
		/// guaranteed to describe adjacent frames.
		/// </summary>
		public static float unityUnscaledDeltaTimePrev
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381861, XrefRangeEnd = 381864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				// The handle points to the separate get_unityUnscaledDeltaTimePrev getter. No
				// managed field keeps an earlier unityUnscaledDeltaTime read, so the previous
				// value always comes from native code.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Internal_Static_get_Single_0, IntPtr.Zero, (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
		}
		
		/// <summary>
		/// Like the other timing values, this is read fresh from native code on every access.
		/// Callers that need one consistent value across a frame should read it once and reuse it.
		/// </summary>
		public static float realTime
		{
			[CallerCount(36), CachedScanResults(RefRangeStart = 381868, RefRangeEnd = 381904, XrefRangeStart = 381864, XrefRangeEnd = 381868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_realTime_Internal_Static_get_Single_0, IntPtr.Zero, (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Returns a float copy of the native value. Two reads of 12.50 and 12.53 differ by
				// 0.03 in the native value's units, and that gap includes the time spent inside
				// both invokes.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
		}
		
		/// <summary>
		/// Frame number copied from native state at the moment of the call.
		/// </summary>
		public static int currentUnityFrame
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 381907, RefRangeEnd = 381908, XrefRangeStart = 381904, XrefRangeEnd = 381907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_currentUnityFrame_Internal_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Four bytes are copied as an int. A stored frame of 119 against a fresh read of
				// 120 shows that one frame has passed, and equal numbers mean both reads fell in
				// the same frame.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
		}
		
		/// <summary>
		/// Exposed as public, although the handle name marks the native getter Private.
		/// il2cpp_runtime_invoke does not enforce native visibility, so the call goes through.
		/// </summary>
		public static bool isEditorGameViewFocused
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 381913, RefRangeEnd = 381914, XrefRangeStart = 381908, XrefRangeEnd = 381913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_isEditorGameViewFocused_Private_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
		}
		
		public static bool isAllowedEditorWindowFocused
		{
			[CallerCount(2), CachedScanResults(RefRangeStart = 381919, RefRangeEnd = 381921, XrefRangeStart = 381914, XrefRangeEnd = 381919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				// This flag and isEditorGameViewFocused come from different native getters.
				// Neither is computed from the other in managed code.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_isAllowedEditorWindowFocused_Internal_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
		}
		
		public static bool isUnityEditorFocused
		{
			[CallerCount(2), CachedScanResults(RefRangeStart = 381925, RefRangeEnd = 381927, XrefRangeStart = 381921, XrefRangeEnd = 381925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				// One more independent focus flag with its own native getter and one invoke per
				// read. Combining it with the other focus flags is left to whoever reads them.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_isUnityEditorFocused_Internal_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
		}
		
		public static bool isWindowsStandaloneWebplayerOrEditorPlatform
		{
			[CallerCount(2), CachedScanResults(RefRangeStart = 381935, RefRangeEnd = 381937, XrefRangeStart = 381927, XrefRangeEnd = 381935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				// The combined platform test is made natively in a single call. No managed code
				// here combines currentPlatform, webplayerPlatform or editorPlatform to produce
				// it.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_isWindowsStandaloneWebplayerOrEditorPlatform_Internal_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
		}
		
		/// <summary>
		/// A single flag read with no controller argument. The static constructor also resolves
		/// IsInputAllowed with a ControllerType parameter, but this getter does not use that handle
		/// and passes no arguments.
		/// </summary>
		public static bool inputAllowed
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381937, XrefRangeEnd = 381946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_inputAllowed_Private_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
		}
		
		public static bool applicationIsFocused
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381982, XrefRangeEnd = 381984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				// applicationIsFocused, applicationIsFullScreen and applicationRunInBackground are
				// three separate native flags. Each getter makes one invoke and returns one copied
				// byte.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_applicationIsFocused_Internal_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
		}
		
		public static bool applicationIsFullScreen
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381984, XrefRangeEnd = 381986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_applicationIsFullScreen_Internal_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
		}
		
		public static bool applicationRunInBackground
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 381988, RefRangeEnd = 381989, XrefRangeStart = 381986, XrefRangeEnd = 381988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_applicationRunInBackground_Internal_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// A failed native call throws here instead of returning a default, so false is
				// returned only when the native getter produced false.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
		}
		
		/// <summary>
		/// Gives the current pause state only. Pairing it with timeScalePauseChangedCount lets a
		/// caller see both the present state and whether it changed since an earlier read.
		/// </summary>
		public static bool timeScaleIsPaused
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381989, XrefRangeEnd = 381991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_timeScaleIsPaused_Internal_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
		}
		
		/// <summary>
		/// Returns null when no native input manager exists. Check for null before using it.
		/// </summary>
		public static InputManager_Base rewiredInputManager
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381991, XrefRangeEnd = 381993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				// The native getter returns an object reference, so the invoke result is the
				// object pointer itself and is used without unboxing.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_rewiredInputManager_Internal_Static_get_InputManager_Base_0, IntPtr.Zero, (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				InputManager_Base result;
				// A zero pointer means the native getter returned null. Mapping it to a managed
				// null keeps callers from receiving a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The property's declared type chooses the wrapper type. The pointer
					// constructor takes the raw pointer as given, so the managed type must match
					// what the native getter returns.
					result = new InputManager_Base(intPtr2);
				}
				return result;
			}
		}
		
		/// <summary>
		/// Returns null when no primary platform manager is present, following the same
		/// zero-pointer rule as the other reference getters.
		/// </summary>
		public static PlatformInputManager primaryInputManager
		{
			[CallerCount(3), CachedScanResults(RefRangeStart = 381996, RefRangeEnd = 381999, XrefRangeStart = 381993, XrefRangeEnd = 381996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_primaryInputManager_Internal_Static_get_PlatformInputManager_0, IntPtr.Zero, (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				PlatformInputManager result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new PlatformInputManager wrapper is created on each read. A caller that
					// keeps one across frames keeps the old pointer, even if the native manager is
					// later replaced.
					result = new PlatformInputManager(intPtr2);
				}
				return result;
			}
		}
		
		/// <summary>
		/// Returns null when no assigner has been set natively.
		/// </summary>
		public static Rewired.Interfaces.IControllerAssigner controllerAssigner
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381999, XrefRangeEnd = 382001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_controllerAssigner_Internal_Static_get_IControllerAssigner_0, IntPtr.Zero, (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				Rewired.Interfaces.IControllerAssigner result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The interface type is wrapped like a class: the IntPtr constructor builds a
					// wrapper over whatever native object the getter returned.
					result = new Rewired.Interfaces.IControllerAssigner(intPtr2);
				}
				return result;
			}
			// Hands the given assigner's native object to the static native setter.
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382001, XrefRangeEnd = 382004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// The setter returns nothing, so num is its only output.
				IntPtr num = default(IntPtr);
				// A single argument slot holds the pointer to the assigner being installed.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				// The zero instance marks a static call and ptr supplies the one argument. The
				// stackalloc memory lasts until the setter returns, and the native call finishes
				// before then.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_set_controllerAssigner_Internal_Static_set_Void_IControllerAssigner_0, IntPtr.Zero, (void**)ptr, ref num);
				// Rethrows a native failure, so a rejected assigner surfaces as a managed
				// exception instead of being ignored.
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
			
		}
		
		public static RewiredVersion rewiredVersion
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382004, XrefRangeEnd = 382008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				// RewiredVersion comes back as an object pointer, not as a box to unbox, unlike
				// the Guid and enum getters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_rewiredVersion_Internal_Static_get_RewiredVersion_0, IntPtr.Zero, (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The pointer is wrapped directly with no zero check, unlike the reference-type
				// getters above.
				return new RewiredVersion(intPtr);
			}
			
		}
		
		/// <summary>
		/// This count is a copy taken when read. Comparing two reads is how a change in pause state
		/// between them can be detected.
		/// </summary>
		public static int timeScalePauseChangedCount
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382008, XrefRangeEnd = 382010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_timeScalePauseChangedCount_Internal_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Copies an int out of the box. A caller that stored 3 and now reads 5 sees the
				// count has moved by 2, and equal reads mean it did not move between them.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
		}
		
		/// <summary>
		/// Forwards the five arguments to the native configuration step as one call. The native
		/// side receives only object pointers, so each managed argument is converted to the pointer
		/// of the runtime object it wraps.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382010, XrefRangeEnd = 382157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void InitializeConfiguration(InputManager_Base inputManager, Il2CppSystem.Func<ConfigVars, Il2CppSystem.Object> configVarsHandler, ConfigVars configVars, ControllerDataFiles controllerDataFiles, UserData userData)
		{
		// num collects any exception from the configuration call. It is read only once, after the
		// invoke.
		IntPtr num = default(IntPtr);
		// One slot per native parameter. The slot order must match the native signature exactly
		// (input manager, handler, config vars, controller data files, user data); swapping two
		// slots passes the wrong object without any compile-time error.
		void** ptr = stackalloc void*[5];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)inputManager);
		// The handler must be a runtime-side Il2CppSystem.Func wrapper, because only its native
		// pointer crosses over. A plain managed delegate has to be wrapped before it is passed.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)configVarsHandler);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)configVars);
		// Slots 2 and 3 carry configVars and controllerDataFiles. With five arguments the array
		// spans indexes 0 to 4, and each index is written exactly once before the invoke.
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controllerDataFiles);
		// userData fills the last slot. All five slots are written before the invoke reads any of
		// them, so only the slot each value lands in matters, not the order of the conversions.
		ptr[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)userData);
		// A null instance pointer is passed because the target is static. Any exception thrown
		// natively is written into num rather than propagated.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_InitializeConfiguration_Internal_Static_Void_InputManager_Base_Func_2_ConfigVars_Object_ConfigVars_ControllerDataFiles_UserData_0, IntPtr.Zero, (void**)ptr, ref num);
		// This rethrows any native exception as a managed one, so a failed configuration never
		// returns silently.
		Il2CppException.RaiseExceptionIfNecessary(num);
		}
		
		/// <summary>
		/// Static, argument-free native call. Its only observable managed effect is a rethrown
		/// exception on failure.
		/// </summary>
		[CallerCount(3), CachedScanResults(RefRangeStart = 382175, RefRangeEnd = 382178, XrefRangeStart = 382157, XrefRangeEnd = 382175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void RefreshInputState()
		{
			IntPtr num = default(IntPtr);
			// A Void method's returned pointer carries no value and is never read. Only num
			// decides whether the call succeeded.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_RefreshInputState_Internal_Static_Void_0, IntPtr.Zero, (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
		
		/// <summary>
		/// Static, argument-free native call. Failures surface as managed exceptions after the call
		/// returns.
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 382208, RefRangeEnd = 382210, XrefRangeStart = 382198, XrefRangeEnd = 382208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ResetPlatformState()
		{
			IntPtr num = default(IntPtr);
			// Called through a handle whose name marks the native method Private, the same as
			// isEditorGameViewFocused. Nothing is passed and nothing is returned.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_ResetPlatformState_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
		
		/// <summary>
		/// Static, argument-free native call. A native error while saving is rethrown here rather
		/// than lost.
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 382250, RefRangeEnd = 382252, XrefRangeStart = 382246, XrefRangeEnd = 382250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void SaveUserSettings()
		{
			IntPtr num = default(IntPtr);
			// The save runs inside this invoke. When the method returns without throwing, the
			// native call has already finished.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_SaveUserSettings_Internal_Static_Void_0, IntPtr.Zero, (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Handle for the native ExceptionFilter field. Like every handle declared in this class,
		/// it is static, readonly and written once in the static constructor, so all callers share
		/// one value.
		/// </summary>
		private static readonly IntPtr nativeExceptionFilterPtr;

		/// <summary>
		/// Handle for the native ExceptionLogged field, looked up by that exact name.
		/// </summary>
		private static readonly IntPtr nativeExceptionLoggedPtr;

		/// <summary>
		/// Each field handle in this block keeps the native field name as its suffix. The string
		/// passed in the static constructor repeats that suffix, and the two must stay identical
		/// for the lookup to find the field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_aKsqZgrOJGUenutcZgyJxvyVgak;

		private static readonly IntPtr NativeFieldInfoPtr_aQxAQRIyJWKbVukIZjEAIartJcOb;

		private static readonly IntPtr NativeFieldInfoPtr_bLmYvvZNPCxQUzJUsKVzyriWtFN;

		private static readonly IntPtr NativeFieldInfoPtr_BVlYnYiLxRIZwPnjJdfhOgqqUrQ;

		private static readonly IntPtr NativeFieldInfoPtr_cBtiEhSfsleGYlUYoMAQVTjSkqV;

		private static readonly IntPtr NativeFieldInfoPtr_cieejimPPXzWVQmDUDauRqyjLXx;

		private static readonly IntPtr NativeFieldInfoPtr_cUVMSSkbXlQWskMIloQcVlLyrhs;

		private static readonly IntPtr NativeFieldInfoPtr_cyomlnVbDPERdkSzXmcMfRWprcG;

		private static readonly IntPtr NativeFieldInfoPtr_EKKexBfDuMgmtoFnQpZzpZQWYSy;

		private static readonly IntPtr NativeFieldInfoPtr_EvkhQyQQuMRnQiInpjvzDyqdDgQ;

		private static readonly IntPtr NativeFieldInfoPtr_eVwzszcwOknqiiIMgNfykIcUDund;

		private static readonly IntPtr NativeFieldInfoPtr_GDsbpEEnufdwaEaCtRMoYdUxtoxQ;

		private static readonly IntPtr NativeFieldInfoPtr_HADvMOrfLjxQQHxERfsPRyskErG;

		private static readonly IntPtr NativeFieldInfoPtr_HRAOZMHOcWQYFfohhmIdQyXidRi;

		private static readonly IntPtr NativeFieldInfoPtr_IoIdfcmZLLBOzqjJDufjWnhyIgC;

		private static readonly IntPtr NativeFieldInfoPtr_ixOvmmCEdrtFhvWgmiPZcTzlyDm;

		private static readonly IntPtr NativeFieldInfoPtr_jodemKZpaYtNAnIMLkLZlKVhGOiJ;

		private static readonly IntPtr NativeFieldInfoPtr_KmtuxhMXPMgsIaXcSrBBtFhnTDB;

		private static readonly IntPtr NativeFieldInfoPtr_kQdQzkBzgYizZSdXfHlGfQgEdoE;

		private static readonly IntPtr NativeFieldInfoPtr_kqDvpSsFhLFcmeXXVxKwLnFqmFeI;

		private static readonly IntPtr NativeFieldInfoPtr_KYAWfoErSupvnMqzlgGiVGmWJKO;

		private static readonly IntPtr NativeFieldInfoPtr_LMHaEucQdwtmvXVertrRBCjIZFS;

		private static readonly IntPtr NativeFieldInfoPtr_lpnkZxItVqIRUqnlMMABuRkjOJe;

		private static readonly IntPtr NativeFieldInfoPtr_MAABBQHppLQLTBfKeOxOiGfeGvOO;

		private static readonly IntPtr NativeFieldInfoPtr_mAoJNkziOVEyNEyFwBzueelTrBy;

		private static readonly IntPtr NativeFieldInfoPtr_mqWAPjcCDOTurnSuBewWcPZaQVwB;

		private static readonly IntPtr NativeFieldInfoPtr_MsqMIbyDYZxAmQqmtzbMSzjIQtm;

		private static readonly IntPtr NativeFieldInfoPtr_OhKigszijiPqHSnEtHEpabdjnfx;

		private static readonly IntPtr NativeFieldInfoPtr_PffCosZTpdorTNXUmvEfcFGHevS;

		private static readonly IntPtr NativeFieldInfoPtr_PkYRyKXoOphGHVIJOXTSmZTUMFV;

		private static readonly IntPtr NativeFieldInfoPtr_PuLHexaqXXiRhPlfGhhVEufnhTUQ;

		private static readonly IntPtr NativeFieldInfoPtr_QpMqhOxODBakKbfVKYfygDFQvrhI;

		private static readonly IntPtr NativeFieldInfoPtr_QYWMEiMiUGpBjpeNBGBPlUrESHB;

		private static readonly IntPtr NativeFieldInfoPtr_REPBwxZcLPXUkRxKhNOOwhAYCvMG;

		private static readonly IntPtr NativeFieldInfoPtr_RWYKeYJLZgkifvuqTiNGDWmkbUQ;

		private static readonly IntPtr NativeFieldInfoPtr_sABxmlYIPkhNfduWqdJHjCiATth;

		private static readonly IntPtr NativeFieldInfoPtr_SDcAzulvvOxYbWhWcWuUwyhHhPd;

		private static readonly IntPtr NativeFieldInfoPtr_smjKdFoNaWFGNHNzdjYoXlbmAjCt;

		private static readonly IntPtr NativeFieldInfoPtr_SNjAEMcwslePNVHzLYaeAPaoYyZ;

		private static readonly IntPtr NativeFieldInfoPtr_SNtADLvZoGnidRzqjxxZLOFiBmL;

		private static readonly IntPtr NativeFieldInfoPtr_tEDmbQmgStSVDRpVMVYswVWYjAl;

		private static readonly IntPtr NativeFieldInfoPtr_TrogdNlEPDoRAFYopQdWyhgMJOL;

		private static readonly IntPtr NativeFieldInfoPtr_tuieogXZRJVfBmazyuOsBnInJKb;

		private static readonly IntPtr NativeFieldInfoPtr_tZenYKIAFuDAjSOscGAUwUJNjdsf;

		private static readonly IntPtr NativeFieldInfoPtr_umsdCoHfbNfxFNDqUVfBEykTvab;

		private static readonly IntPtr NativeFieldInfoPtr_vEVMZNRUYPAdgKFEYpiHONhoiFz;

		private static readonly IntPtr NativeFieldInfoPtr_vGZxWgtfRABjShfUMtvpdcBqhcYD;

		private static readonly IntPtr NativeFieldInfoPtr_VVoGHWzJNuxXggPtvZkvoeiugCl;

		private static readonly IntPtr NativeFieldInfoPtr_WirUiHMAjSJUGpdlKeiwddpfPnQF;

		private static readonly IntPtr NativeFieldInfoPtr_XaLIivDDJCjPWiJGPIDwBwFHlTRS;

		private static readonly IntPtr NativeFieldInfoPtr_xCDoGYMqZRSpIinKwnwXOGeGGhk;

		private static readonly IntPtr NativeFieldInfoPtr_XcGIzAaGpUmrMBvnwnmmHOlsNzhr;

		private static readonly IntPtr NativeFieldInfoPtr_XLbaHTfhMbrHJvNEnqkIytWdfUSL;

		private static readonly IntPtr NativeFieldInfoPtr_XNDWdNwwmLGcDzObhIhnCVioJFyI;

		private static readonly IntPtr NativeFieldInfoPtr_XYyzIiJoeManbuFozVGbYduzqiK;

		private static readonly IntPtr NativeFieldInfoPtr_yeAhTxuOvjxHGgaQxwaWmixjjuD;

		private static readonly IntPtr NativeFieldInfoPtr_ykNZRHVDGXfRVCXyCHQRWGWGSQIr;

		/// <summary>
		/// Last handle of the field block. The static constructor resolves these in the order they
		/// are declared, but each lookup stands alone, so the order has no effect.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ZAVIuykcnmxCMrEkUFivdOnLVqEn;

		/// <summary>
		/// Method handles. After the method name, the suffix gives visibility, Static, the return
		/// type and the parameter types, then a number. For example,
		/// _Private_Static_Void_ControllerStatusChangedEventArgs_0 names a method that takes one
		/// ControllerStatusChangedEventArgs and returns nothing.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_aIrnHoElTtQFrEfQyUIImsuvLWd_Private_Static_Void_ControllerStatusChangedEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_BsecenJmhaOoOEDkpwZgRKmbxaw_Private_Static_Void_0;

		/// <summary>
		/// Takes one Exception. A call through this handle would need a one-slot argument array
		/// holding the exception's native pointer, built like the controllerAssigner setter's.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_fYPBtMExqIulOlBxFCrBsVqTSVmM_Private_Static_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_fzrwUPSBwXwmTvnOnQZVNiDgzpw_Internal_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GuuiVKrMqidoUQJvtCoLbSwOLwf_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_hbtbngYgAoOrQtkTikShTmRwEMo_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HZnYtLyNhrDXtWxZUhQWIuNfQOe_Private_Static_Void_UpdateControllerInfoEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_ijLxhncpMYRPMarQtUhBpxsvHrr_Private_Static_Void_0;

		/// <summary>
		/// Handle used by InitializeConfiguration. The parameter types in its name match the five
		/// argument slots that method fills.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitializeConfiguration_Internal_Static_Void_InputManager_Base_Func_2_ConfigVars_Object_ConfigVars_ControllerDataFiles_UserData_0;

		private static readonly IntPtr NativeMethodInfoPtr_jwggoldWREtQpEKmKAyDlMGEUKP_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_kVMqGNrCYLPHSRpzOtEDSISewZu_Internal_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LYROPwwRwmjwhiYAshZVaCrwzhn_Internal_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MOoCgYatgOuiaeIFbNWVicbxBTaV_Private_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_njUBgBcMEaGDnADohyRUruzAhGHJ_Private_Static_Void_ControllerStatusChangedEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_PnyimdkOEuCksYzPjNeetxHQXKd_Private_Static_Void_ControllerDisconnectedEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_pZJeVSDxGOyxAgdElSMwPTCCnDE_Internal_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RavNaNQDvZnWVzDoUQrRxmgiNhp_Private_Static_Void_ControllerStatusChangedEventArgs_0;

		/// <summary>
		/// The handles here and at ResetPlatformState and SaveUserSettings back the three
		/// parameterless methods above. Each is invoked with a null argument array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RefreshInputState_Internal_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetPlatformState_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_rpXvWDEDHKGDUusDQQDAsKhlpln_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SaveUserSettings_Internal_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SjJEjLaMWLKnVIuehTQyaIEyaKq_Private_Static_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_SQlAXlGqRjYVKmvxMpwPLWfDJtu_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_suzxlGdBhyeMGiJorPwhHMstjAc_Private_Static_Void_BridgedController_0;

		private static readonly IntPtr NativeMethodInfoPtr_THKSVmspLdxbJUiIfABezkfXldd_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_WZhnSXBazVhSrchtAxzYxCTjdws_Private_Static_Void_Func_2_ConfigVars_Object_0;

		/// <summary>
		/// Returns Single, so a call through it would give a boxed float to unbox, as the time
		/// getters do.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_XcOzWMWwaolWRQeZeffMUjHSCAQ_Internal_Static_Single_0;

		/// <summary>
		/// Four field handles, for PausedStateChanged, TertiarySafeAction, UnhandledErrorHandler
		/// and VisibilityChangedCallback. They are named after the native fields, without the
		/// NativeFieldInfoPtr_ prefix used above.
		/// </summary>
		private static readonly IntPtr nativePausedStateChangedPtr;

		private static readonly IntPtr nativeTertiarySafeActionPtr;

		private static readonly IntPtr nativeUnhandledErrorHandlerPtr;

		private static readonly IntPtr nativeVisibilityChangedCallbackPtr;

		/// <summary>
		/// Handles for _INTERNAL_Reset and get_INTERNAL_initialized, used by the two members at the
		/// end of the class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__INTERNAL_Reset_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_INTERNAL_initialized_Public_Static_get_Boolean_0;

		/// <summary>
		/// Runs once, before the first use of ReInput. The native class must be resolved and
		/// initialised first, because every later lookup searches inside that class pointer. A
		/// lookup moved above these two lines would search a class that is not yet set.
		/// </summary>
		static ReInput()
		{
			// The class is found by assembly file, namespace and class name, and all three must
			// match the loaded native metadata.
			Il2CppClassPointerStore<ReInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ReInput");
			// Runs the native class's static initializer, so native static state exists before any
			// handle is used to read or call into it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput>.NativeClassPtr);
			// Each field lookup takes the class pointer and the exact native field name, and its
			// result is stored once in the matching readonly field.
			nativeExceptionFilterPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ExceptionFilter");
			nativeExceptionLoggedPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ExceptionLogged");
			NativeFieldInfoPtr_aKsqZgrOJGUenutcZgyJxvyVgak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "aKsqZgrOJGUenutcZgyJxvyVgak");
			NativeFieldInfoPtr_aQxAQRIyJWKbVukIZjEAIartJcOb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "aQxAQRIyJWKbVukIZjEAIartJcOb");
			NativeFieldInfoPtr_bLmYvvZNPCxQUzJUsKVzyriWtFN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "bLmYvvZNPCxQUzJUsKVzyriWtFN");
			NativeFieldInfoPtr_BVlYnYiLxRIZwPnjJdfhOgqqUrQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "BVlYnYiLxRIZwPnjJdfhOgqqUrQ");
			NativeFieldInfoPtr_cBtiEhSfsleGYlUYoMAQVTjSkqV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "cBtiEhSfsleGYlUYoMAQVTjSkqV");
			NativeFieldInfoPtr_cieejimPPXzWVQmDUDauRqyjLXx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "cieejimPPXzWVQmDUDauRqyjLXx");
			NativeFieldInfoPtr_cUVMSSkbXlQWskMIloQcVlLyrhs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "cUVMSSkbXlQWskMIloQcVlLyrhs");
			NativeFieldInfoPtr_cyomlnVbDPERdkSzXmcMfRWprcG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "cyomlnVbDPERdkSzXmcMfRWprcG");
			NativeFieldInfoPtr_EKKexBfDuMgmtoFnQpZzpZQWYSy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "EKKexBfDuMgmtoFnQpZzpZQWYSy");
			NativeFieldInfoPtr_EvkhQyQQuMRnQiInpjvzDyqdDgQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "EvkhQyQQuMRnQiInpjvzDyqdDgQ");
			NativeFieldInfoPtr_eVwzszcwOknqiiIMgNfykIcUDund = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "eVwzszcwOknqiiIMgNfykIcUDund");
			NativeFieldInfoPtr_GDsbpEEnufdwaEaCtRMoYdUxtoxQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "GDsbpEEnufdwaEaCtRMoYdUxtoxQ");
			NativeFieldInfoPtr_HADvMOrfLjxQQHxERfsPRyskErG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "HADvMOrfLjxQQHxERfsPRyskErG");
			NativeFieldInfoPtr_HRAOZMHOcWQYFfohhmIdQyXidRi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "HRAOZMHOcWQYFfohhmIdQyXidRi");
			NativeFieldInfoPtr_IoIdfcmZLLBOzqjJDufjWnhyIgC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "IoIdfcmZLLBOzqjJDufjWnhyIgC");
			NativeFieldInfoPtr_ixOvmmCEdrtFhvWgmiPZcTzlyDm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ixOvmmCEdrtFhvWgmiPZcTzlyDm");
			NativeFieldInfoPtr_jodemKZpaYtNAnIMLkLZlKVhGOiJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "jodemKZpaYtNAnIMLkLZlKVhGOiJ");
			NativeFieldInfoPtr_KmtuxhMXPMgsIaXcSrBBtFhnTDB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "KmtuxhMXPMgsIaXcSrBBtFhnTDB");
			NativeFieldInfoPtr_kQdQzkBzgYizZSdXfHlGfQgEdoE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "kQdQzkBzgYizZSdXfHlGfQgEdoE");
			NativeFieldInfoPtr_kqDvpSsFhLFcmeXXVxKwLnFqmFeI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "kqDvpSsFhLFcmeXXVxKwLnFqmFeI");
			NativeFieldInfoPtr_KYAWfoErSupvnMqzlgGiVGmWJKO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "KYAWfoErSupvnMqzlgGiVGmWJKO");
			NativeFieldInfoPtr_LMHaEucQdwtmvXVertrRBCjIZFS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "LMHaEucQdwtmvXVertrRBCjIZFS");
			NativeFieldInfoPtr_lpnkZxItVqIRUqnlMMABuRkjOJe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "lpnkZxItVqIRUqnlMMABuRkjOJe");
			NativeFieldInfoPtr_MAABBQHppLQLTBfKeOxOiGfeGvOO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "MAABBQHppLQLTBfKeOxOiGfeGvOO");
			NativeFieldInfoPtr_mAoJNkziOVEyNEyFwBzueelTrBy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "mAoJNkziOVEyNEyFwBzueelTrBy");
			NativeFieldInfoPtr_mqWAPjcCDOTurnSuBewWcPZaQVwB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "mqWAPjcCDOTurnSuBewWcPZaQVwB");
			NativeFieldInfoPtr_MsqMIbyDYZxAmQqmtzbMSzjIQtm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "MsqMIbyDYZxAmQqmtzbMSzjIQtm");
			NativeFieldInfoPtr_OhKigszijiPqHSnEtHEpabdjnfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "OhKigszijiPqHSnEtHEpabdjnfx");
			NativeFieldInfoPtr_PffCosZTpdorTNXUmvEfcFGHevS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "PffCosZTpdorTNXUmvEfcFGHevS");
			NativeFieldInfoPtr_PkYRyKXoOphGHVIJOXTSmZTUMFV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "PkYRyKXoOphGHVIJOXTSmZTUMFV");
			NativeFieldInfoPtr_PuLHexaqXXiRhPlfGhhVEufnhTUQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "PuLHexaqXXiRhPlfGhhVEufnhTUQ");
			NativeFieldInfoPtr_QpMqhOxODBakKbfVKYfygDFQvrhI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "QpMqhOxODBakKbfVKYfygDFQvrhI");
			NativeFieldInfoPtr_QYWMEiMiUGpBjpeNBGBPlUrESHB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "QYWMEiMiUGpBjpeNBGBPlUrESHB");
			NativeFieldInfoPtr_REPBwxZcLPXUkRxKhNOOwhAYCvMG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "REPBwxZcLPXUkRxKhNOOwhAYCvMG");
			NativeFieldInfoPtr_RWYKeYJLZgkifvuqTiNGDWmkbUQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "RWYKeYJLZgkifvuqTiNGDWmkbUQ");
			NativeFieldInfoPtr_sABxmlYIPkhNfduWqdJHjCiATth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "sABxmlYIPkhNfduWqdJHjCiATth");
			NativeFieldInfoPtr_SDcAzulvvOxYbWhWcWuUwyhHhPd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "SDcAzulvvOxYbWhWcWuUwyhHhPd");
			NativeFieldInfoPtr_smjKdFoNaWFGNHNzdjYoXlbmAjCt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "smjKdFoNaWFGNHNzdjYoXlbmAjCt");
			NativeFieldInfoPtr_SNjAEMcwslePNVHzLYaeAPaoYyZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "SNjAEMcwslePNVHzLYaeAPaoYyZ");
			NativeFieldInfoPtr_SNtADLvZoGnidRzqjxxZLOFiBmL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "SNtADLvZoGnidRzqjxxZLOFiBmL");
			NativeFieldInfoPtr_tEDmbQmgStSVDRpVMVYswVWYjAl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "tEDmbQmgStSVDRpVMVYswVWYjAl");
			NativeFieldInfoPtr_TrogdNlEPDoRAFYopQdWyhgMJOL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "TrogdNlEPDoRAFYopQdWyhgMJOL");
			NativeFieldInfoPtr_tuieogXZRJVfBmazyuOsBnInJKb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "tuieogXZRJVfBmazyuOsBnInJKb");
			NativeFieldInfoPtr_tZenYKIAFuDAjSOscGAUwUJNjdsf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "tZenYKIAFuDAjSOscGAUwUJNjdsf");
			NativeFieldInfoPtr_umsdCoHfbNfxFNDqUVfBEykTvab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "umsdCoHfbNfxFNDqUVfBEykTvab");
			NativeFieldInfoPtr_vEVMZNRUYPAdgKFEYpiHONhoiFz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "vEVMZNRUYPAdgKFEYpiHONhoiFz");
			NativeFieldInfoPtr_vGZxWgtfRABjShfUMtvpdcBqhcYD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "vGZxWgtfRABjShfUMtvpdcBqhcYD");
			NativeFieldInfoPtr_VVoGHWzJNuxXggPtvZkvoeiugCl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "VVoGHWzJNuxXggPtvZkvoeiugCl");
			NativeFieldInfoPtr_WirUiHMAjSJUGpdlKeiwddpfPnQF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "WirUiHMAjSJUGpdlKeiwddpfPnQF");
			NativeFieldInfoPtr_XaLIivDDJCjPWiJGPIDwBwFHlTRS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "XaLIivDDJCjPWiJGPIDwBwFHlTRS");
			NativeFieldInfoPtr_xCDoGYMqZRSpIinKwnwXOGeGGhk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "xCDoGYMqZRSpIinKwnwXOGeGGhk");
			NativeFieldInfoPtr_XcGIzAaGpUmrMBvnwnmmHOlsNzhr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "XcGIzAaGpUmrMBvnwnmmHOlsNzhr");
			NativeFieldInfoPtr_XLbaHTfhMbrHJvNEnqkIytWdfUSL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "XLbaHTfhMbrHJvNEnqkIytWdfUSL");
			NativeFieldInfoPtr_XNDWdNwwmLGcDzObhIhnCVioJFyI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "XNDWdNwwmLGcDzObhIhnCVioJFyI");
			NativeFieldInfoPtr_XYyzIiJoeManbuFozVGbYduzqiK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "XYyzIiJoeManbuFozVGbYduzqiK");
			NativeFieldInfoPtr_yeAhTxuOvjxHGgaQxwaWmixjjuD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "yeAhTxuOvjxHGgaQxwaWmixjjuD");
			NativeFieldInfoPtr_ykNZRHVDGXfRVCXyCHQRWGWGSQIr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ykNZRHVDGXfRVCXyCHQRWGWGSQIr");
			NativeFieldInfoPtr_ZAVIuykcnmxCMrEkUFivdOnLVqEn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ZAVIuykcnmxCMrEkUFivdOnLVqEn");
			// Each method lookup passes the class, a false flag for a non-generic method, the
			// method name, the return type name and then the parameter type names. The type names
			// are what tell apart overloads that share a name.
			NativeMethodInfoPtr_aIrnHoElTtQFrEfQyUIImsuvLWd_Private_Static_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "aIrnHoElTtQFrEfQyUIImsuvLWd", "Void", "ControllerStatusChangedEventArgs");
			NativeMethodInfoPtr_BsecenJmhaOoOEDkpwZgRKmbxaw_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "BsecenJmhaOoOEDkpwZgRKmbxaw", "Void");
			NativeMethodInfoPtr_fYPBtMExqIulOlBxFCrBsVqTSVmM_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "fYPBtMExqIulOlBxFCrBsVqTSVmM", "Void", "Exception");
			NativeMethodInfoPtr_fzrwUPSBwXwmTvnOnQZVNiDgzpw_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "fzrwUPSBwXwmTvnOnQZVNiDgzpw", "Void");
			NativeMethodInfoPtr_GuuiVKrMqidoUQJvtCoLbSwOLwf_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "GuuiVKrMqidoUQJvtCoLbSwOLwf", "Void");
			NativeMethodInfoPtr_hbtbngYgAoOrQtkTikShTmRwEMo_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "hbtbngYgAoOrQtkTikShTmRwEMo", "Void");
			NativeMethodInfoPtr_HZnYtLyNhrDXtWxZUhQWIuNfQOe_Private_Static_Void_UpdateControllerInfoEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "HZnYtLyNhrDXtWxZUhQWIuNfQOe", "Void", "UpdateControllerInfoEventArgs");
			NativeMethodInfoPtr_ijLxhncpMYRPMarQtUhBpxsvHrr_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "ijLxhncpMYRPMarQtUhBpxsvHrr", "Void");
			NativeMethodInfoPtr_InitializeConfiguration_Internal_Static_Void_InputManager_Base_Func_2_ConfigVars_Object_ConfigVars_ControllerDataFiles_UserData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "InitializeConfiguration", "Void", "InputManager", "Base", "Func<ConfigVars,Object>", "ConfigVars", "ControllerDataFiles", "UserData");
			NativeMethodInfoPtr_jwggoldWREtQpEKmKAyDlMGEUKP_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "jwggoldWREtQpEKmKAyDlMGEUKP", "Void");
			NativeMethodInfoPtr_kVMqGNrCYLPHSRpzOtEDSISewZu_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "kVMqGNrCYLPHSRpzOtEDSISewZu", "Void");
			NativeMethodInfoPtr_LYROPwwRwmjwhiYAshZVaCrwzhn_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "LYROPwwRwmjwhiYAshZVaCrwzhn", "Void");
			// Takes one String. That type name is the only parameter information the lookup has
			// for this method.
			NativeMethodInfoPtr_MOoCgYatgOuiaeIFbNWVicbxBTaV_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "MOoCgYatgOuiaeIFbNWVicbxBTaV", "Void", "String");
			NativeMethodInfoPtr_njUBgBcMEaGDnADohyRUruzAhGHJ_Private_Static_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "njUBgBcMEaGDnADohyRUruzAhGHJ", "Void", "ControllerStatusChangedEventArgs");
			NativeMethodInfoPtr_PnyimdkOEuCksYzPjNeetxHQXKd_Private_Static_Void_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "PnyimdkOEuCksYzPjNeetxHQXKd", "Void", "ControllerDisconnectedEventArgs");
			NativeMethodInfoPtr_pZJeVSDxGOyxAgdElSMwPTCCnDE_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "pZJeVSDxGOyxAgdElSMwPTCCnDE", "Void");
			NativeMethodInfoPtr_RavNaNQDvZnWVzDoUQrRxmgiNhp_Private_Static_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "RavNaNQDvZnWVzDoUQrRxmgiNhp", "Void", "ControllerStatusChangedEventArgs");
			// RefreshInputState, ResetPlatformState and SaveUserSettings are looked up by name
			// with a Void return and no parameter types, matching the parameterless invokes above.
			NativeMethodInfoPtr_RefreshInputState_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "RefreshInputState", "Void");
			NativeMethodInfoPtr_ResetPlatformState_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "ResetPlatformState", "Void");
			NativeMethodInfoPtr_rpXvWDEDHKGDUusDQQDAsKhlpln_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "rpXvWDEDHKGDUusDQQDAsKhlpln", "Void");
			NativeMethodInfoPtr_SaveUserSettings_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "SaveUserSettings", "Void");
			NativeMethodInfoPtr_SjJEjLaMWLKnVIuehTQyaIEyaKq_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "SjJEjLaMWLKnVIuehTQyaIEyaKq", "Void", "Exception");
			NativeMethodInfoPtr_SQlAXlGqRjYVKmvxMpwPLWfDJtu_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "SQlAXlGqRjYVKmvxMpwPLWfDJtu", "Void");
			NativeMethodInfoPtr_suzxlGdBhyeMGiJorPwhHMstjAc_Private_Static_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "suzxlGdBhyeMGiJorPwhHMstjAc", "Void", "BridgedController");
			NativeMethodInfoPtr_THKSVmspLdxbJUiIfABezkfXldd_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "THKSVmspLdxbJUiIfABezkfXldd", "Void");
			NativeMethodInfoPtr_WZhnSXBazVhSrchtAxzYxCTjdws_Private_Static_Void_Func_2_ConfigVars_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "WZhnSXBazVhSrchtAxzYxCTjdws", "Void", "Func<ConfigVars,Object>");
			NativeMethodInfoPtr_XcOzWMWwaolWRQeZeffMUjHSCAQ_Internal_Static_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "XcOzWMWwaolWRQeZeffMUjHSCAQ", "Single");
			// The four unprefixed field handles are looked up after the method handles. Each
			// lookup reads only the class pointer, so their place among the other lookups does not
			// matter.
			nativePausedStateChangedPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "PausedStateChanged");
			nativeTertiarySafeActionPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "TertiarySafeAction");
			nativeUnhandledErrorHandlerPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "UnhandledErrorHandler");
			nativeVisibilityChangedCallbackPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "VisibilityChangedCallback");
			// Field handles for programVersion1 to programVersion4, dataVersion, isTrial and
			// majorBranch, each looked up by its exact native name.
			NativeFieldInfoPtr_programVersion1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "programVersion1");
			NativeFieldInfoPtr_programVersion2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "programVersion2");
			NativeFieldInfoPtr_programVersion3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "programVersion3");
			NativeFieldInfoPtr_programVersion4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "programVersion4");
			NativeFieldInfoPtr_dataVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "dataVersion");
			NativeFieldInfoPtr_isTrial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "isTrial");
			NativeFieldInfoPtr_majorBranch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "majorBranch");
			// Field01 to Field22, then _id, then Field23 to Field35 are each fetched by their
			// numbered native name. Renaming one native field affects only that field's lookup.
			NativeFieldInfoPtr_Field01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field01");
			NativeFieldInfoPtr_Field02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field02");
			NativeFieldInfoPtr_Field03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field03");
			NativeFieldInfoPtr_Field04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field04");
			NativeFieldInfoPtr_Field05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field05");
			NativeFieldInfoPtr_Field06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field06");
			NativeFieldInfoPtr_Field07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field07");
			NativeFieldInfoPtr_Field08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field08");
			NativeFieldInfoPtr_Field09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field09");
			NativeFieldInfoPtr_Field10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field10");
			NativeFieldInfoPtr_Field11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field11");
			NativeFieldInfoPtr_Field12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field12");
			NativeFieldInfoPtr_Field13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field13");
			NativeFieldInfoPtr_Field14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field14");
			NativeFieldInfoPtr_Field15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field15");
			NativeFieldInfoPtr_Field16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field16");
			NativeFieldInfoPtr_Field17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field17");
			NativeFieldInfoPtr_Field18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field18");
			NativeFieldInfoPtr_Field19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field19");
			NativeFieldInfoPtr_Field20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field20");
			NativeFieldInfoPtr_Field21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field21");
			NativeFieldInfoPtr_Field22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field22");
			NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "_id");
			NativeFieldInfoPtr_Field23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field23");
			NativeFieldInfoPtr_Field24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field24");
			NativeFieldInfoPtr_Field25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field25");
			NativeFieldInfoPtr_Field26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field26");
			NativeFieldInfoPtr_Field27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field27");
			NativeFieldInfoPtr_Field28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field28");
			NativeFieldInfoPtr_Field29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field29");
			NativeFieldInfoPtr_Field30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field30");
			NativeFieldInfoPtr_Field31 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field31");
			NativeFieldInfoPtr_Field32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field32");
			NativeFieldInfoPtr_Field33 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field33");
			NativeFieldInfoPtr_Field34 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field34");
			NativeFieldInfoPtr_Field35 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field35");
			// One field handle per event backing field, each named with a leading underscore and
			// the event name. The add and remove method handles for the same events are resolved
			// further down.
			NativeFieldInfoPtr__ControllerConnectedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "_ControllerConnectedEvent");
			NativeFieldInfoPtr__ControllerPreDisconnectEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "_ControllerPreDisconnectEvent");
			NativeFieldInfoPtr__ControllerDisconnectedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "_ControllerDisconnectedEvent");
			NativeFieldInfoPtr__InputSourceUpdateEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "_InputSourceUpdateEvent");
			NativeFieldInfoPtr__EditorRecompileEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "_EditorRecompileEvent");
			NativeFieldInfoPtr__PreShutDownEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "_PreShutDownEvent");
			NativeFieldInfoPtr__ShutDownEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "_ShutDownEvent");
			NativeFieldInfoPtr__InitializedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "_InitializedEvent");
			NativeFieldInfoPtr__ApplicationFocusChangedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "_ApplicationFocusChangedEvent");
			NativeFieldInfoPtr__EarlyUpdateEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "_EarlyUpdateEvent");
			NativeFieldInfoPtr__BeforeTimeManagerUpdateEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "_BeforeTimeManagerUpdateEvent");
			NativeFieldInfoPtr__UpdateStartedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "_UpdateStartedEvent");
			NativeFieldInfoPtr__UpdateEndedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "_UpdateEndedEvent");
			NativeFieldInfoPtr__LateUpdateEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "_LateUpdateEvent");
			NativeFieldInfoPtr__ApplicationIsFullScreenChangedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "_ApplicationIsFullScreenChangedEvent");
			NativeFieldInfoPtr__ApplicationRunInBackgroundChangedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "_ApplicationRunInBackgroundChangedEvent");
			NativeFieldInfoPtr__TimeScalePauseChangedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "_TimeScalePauseChangedEvent");
			NativeFieldInfoPtr__ApplicationFullScreenModeChangedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "_ApplicationFullScreenModeChangedEvent");
			NativeFieldInfoPtr__SceneLoadedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "_SceneLoadedEvent");
			NativeFieldInfoPtr__EditorPauseChangedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "_EditorPauseChangedEvent");
			// Field handles for unscaledDeltaTime, unscaledTime, unscaledTimePrev, currentFrame,
			// previousFrame and absFrame. The time and frame properties above call getter methods
			// and do not read these fields.
			NativeFieldInfoPtr_unscaledDeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "unscaledDeltaTime");
			NativeFieldInfoPtr_unscaledTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "unscaledTime");
			NativeFieldInfoPtr_unscaledTimePrev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "unscaledTimePrev");
			NativeFieldInfoPtr_currentFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "currentFrame");
			NativeFieldInfoPtr_previousFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "previousFrame");
			NativeFieldInfoPtr_absFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "absFrame");
			// Field36 to Field45 are resolved the same way, ten numbered lookups in a row.
			NativeFieldInfoPtr_Field36 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field36");
			NativeFieldInfoPtr_Field37 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field37");
			NativeFieldInfoPtr_Field38 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field38");
			NativeFieldInfoPtr_Field39 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field39");
			NativeFieldInfoPtr_Field40 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field40");
			NativeFieldInfoPtr_Field41 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field41");
			NativeFieldInfoPtr_Field42 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field42");
			NativeFieldInfoPtr_Field43 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field43");
			NativeFieldInfoPtr_Field44 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field44");
			NativeFieldInfoPtr_Field45 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "Field45");
			// get_unityInputBuffer is looked up by name with a UnityInputBuffer return type and no
			// parameters.
			NativeMethodInfoPtr_get_unityInputBuffer_Private_Static_get_UnityInputBuffer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_unityInputBuffer", "UnityInputBuffer");
			// Each event gets two lookups in a row under the same event name, add_ first and
			// remove_ second, so the pairs can be checked side by side.
			NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_ControllerConnectedEvent", "add", "Void", "Action<ControllerStatusChangedEventArgs>");
			NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_ControllerConnectedEvent", "rem", "Void", "Action<ControllerStatusChangedEventArgs>");
			NativeMethodInfoPtr_add_ControllerPreDisconnectEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_ControllerPreDisconnectEvent", "add", "Void", "Action<ControllerStatusChangedEventArgs>");
			NativeMethodInfoPtr_remove_ControllerPreDisconnectEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_ControllerPreDisconnectEvent", "rem", "Void", "Action<ControllerStatusChangedEventArgs>");
			NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_ControllerDisconnectedEvent", "add", "Void", "Action<ControllerStatusChangedEventArgs>");
			NativeMethodInfoPtr_remove_ControllerDisconnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_ControllerDisconnectedEvent", "rem", "Void", "Action<ControllerStatusChangedEventArgs>");
			NativeMethodInfoPtr_add_InputSourceUpdateEvent_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_InputSourceUpdateEvent", "add", "Void", "Action");
			NativeMethodInfoPtr_remove_InputSourceUpdateEvent_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_InputSourceUpdateEvent", "rem", "Void", "Action");
			NativeMethodInfoPtr_add_EditorRecompileEvent_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_EditorRecompileEvent", "add", "Void", "Action");
			NativeMethodInfoPtr_remove_EditorRecompileEvent_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_EditorRecompileEvent", "rem", "Void", "Action");
			NativeMethodInfoPtr_add_PreShutDownEvent_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_PreShutDownEvent", "add", "Void", "Action");
			NativeMethodInfoPtr_remove_PreShutDownEvent_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_PreShutDownEvent", "rem", "Void", "Action");
			NativeMethodInfoPtr_add_ShutDownEvent_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_ShutDownEvent", "add", "Void", "Action");
			NativeMethodInfoPtr_remove_ShutDownEvent_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_ShutDownEvent", "rem", "Void", "Action");
			NativeMethodInfoPtr_add_InitializedEvent_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_InitializedEvent", "add", "Void", "Action");
			NativeMethodInfoPtr_remove_InitializedEvent_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_InitializedEvent", "rem", "Void", "Action");
			// From here on, the event accessor handles carry Internal instead of Public in their
			// field names, and several take Action with a Boolean, UpdateLoopType or
			// FullScreenMode argument.
			NativeMethodInfoPtr_add_ApplicationFocusChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_ApplicationFocusChangedEvent", "add", "Void", "Action<Boolean>");
			NativeMethodInfoPtr_remove_ApplicationFocusChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_ApplicationFocusChangedEvent", "rem", "Void", "Action<Boolean>");
			NativeMethodInfoPtr_add_EarlyUpdateEvent_Internal_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_EarlyUpdateEvent", "add", "Void", "Action");
			NativeMethodInfoPtr_remove_EarlyUpdateEvent_Internal_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_EarlyUpdateEvent", "rem", "Void", "Action");
			NativeMethodInfoPtr_add_BeforeTimeManagerUpdateEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_BeforeTimeManagerUpdateEvent", "add", "Void", "Action<UpdateLoopType>");
			NativeMethodInfoPtr_remove_BeforeTimeManagerUpdateEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_BeforeTimeManagerUpdateEvent", "rem", "Void", "Action<UpdateLoopType>");
			NativeMethodInfoPtr_add_UpdateStartedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_UpdateStartedEvent", "add", "Void", "Action<UpdateLoopType>");
			NativeMethodInfoPtr_remove_UpdateStartedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_UpdateStartedEvent", "rem", "Void", "Action<UpdateLoopType>");
			NativeMethodInfoPtr_add_UpdateEndedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_UpdateEndedEvent", "add", "Void", "Action<UpdateLoopType>");
			NativeMethodInfoPtr_remove_UpdateEndedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_UpdateEndedEvent", "rem", "Void", "Action<UpdateLoopType>");
			NativeMethodInfoPtr_add_LateUpdateEvent_Internal_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_LateUpdateEvent", "add", "Void", "Action");
			NativeMethodInfoPtr_remove_LateUpdateEvent_Internal_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_LateUpdateEvent", "rem", "Void", "Action");
			NativeMethodInfoPtr_add_ApplicationIsFullScreenChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_ApplicationIsFullScreenChangedEvent", "add", "Void", "Action<Boolean>");
			NativeMethodInfoPtr_remove_ApplicationIsFullScreenChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_ApplicationIsFullScreenChangedEvent", "rem", "Void", "Action<Boolean>");
			NativeMethodInfoPtr_add_ApplicationRunInBackgroundChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_ApplicationRunInBackgroundChangedEvent", "add", "Void", "Action<Boolean>");
			NativeMethodInfoPtr_remove_ApplicationRunInBackgroundChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_ApplicationRunInBackgroundChangedEvent", "rem", "Void", "Action<Boolean>");
			NativeMethodInfoPtr_add_TimeScalePauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_TimeScalePauseChangedEvent", "add", "Void", "Action<Boolean>");
			NativeMethodInfoPtr_remove_TimeScalePauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_TimeScalePauseChangedEvent", "rem", "Void", "Action<Boolean>");
			NativeMethodInfoPtr_add_ApplicationFullScreenModeChangedEvent_Internal_Static_add_Void_Action_1_FullScreenMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_ApplicationFullScreenModeChangedEvent", "add", "Void", "Action<FullScreenMode>");
			NativeMethodInfoPtr_remove_ApplicationFullScreenModeChangedEvent_Internal_Static_rem_Void_Action_1_FullScreenMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_ApplicationFullScreenModeChangedEvent", "rem", "Void", "Action<FullScreenMode>");
			NativeMethodInfoPtr_add_SceneLoadedEvent_Internal_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_SceneLoadedEvent", "add", "Void", "Action");
			NativeMethodInfoPtr_remove_SceneLoadedEvent_Internal_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_SceneLoadedEvent", "rem", "Void", "Action");
			NativeMethodInfoPtr_add_EditorPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_EditorPauseChangedEvent", "add", "Void", "Action<Boolean>");
			NativeMethodInfoPtr_remove_EditorPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_EditorPauseChangedEvent", "rem", "Void", "Action<Boolean>");
			// Getter handles for players, controllers, mapping, touch, time, userDataStore and
			// configuration, each looked up with its helper's type name as the return type.
			NativeMethodInfoPtr_get_players_Public_Static_get_PlayerHelper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_players", "PlayerHelper");
			NativeMethodInfoPtr_get_controllers_Public_Static_get_ControllerHelper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_controllers", "ControllerHelper");
			NativeMethodInfoPtr_get_mapping_Public_Static_get_MappingHelper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_mapping", "MappingHelper");
			NativeMethodInfoPtr_get_touch_Public_Static_get_UnityTouch_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_touch", "UnityTouch");
			NativeMethodInfoPtr_get_time_Public_Static_get_TimeHelper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_time", "TimeHelper");
			NativeMethodInfoPtr_get_userDataStore_Public_Static_get_IUserDataStore_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_userDataStore", "IUserDataStore");
			NativeMethodInfoPtr_get_configuration_Public_Static_get_ConfigHelper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_configuration", "ConfigHelper");
			NativeMethodInfoPtr_get_programVersion_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_programVersion", "String");
			NativeMethodInfoPtr_get_usingUnityInput_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_usingUnityInput", "Boolean");
			NativeMethodInfoPtr_get_unityJoystickIdentificationRequired_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_unityJoystickIdentificationRequired", "Boolean");
			NativeMethodInfoPtr_get_isReady_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_isReady", "Boolean");
			// Reset is looked up separately from _INTERNAL_Reset near the end. They are two
			// different native methods with their own handles.
			NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Reset", "Void");
			NativeMethodInfoPtr_get_id_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_id", "Int32");
			NativeMethodInfoPtr_get_initialized_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_initialized", "Boolean");
			NativeMethodInfoPtr_get_currentUpdateLoop_Internal_Static_get_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_currentUpdateLoop", "UpdateLoopType");
			NativeMethodInfoPtr_get_configVars_Internal_Static_get_ConfigVars_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_configVars", "ConfigVars");
			// From here to get_timeScalePauseChangedCount are the getter handles the properties
			// above invoke. Each property calls only through its stored pointer, so the name
			// string here decides which native getter runs.
			NativeMethodInfoPtr_get_UserData_Internal_Static_get_UserData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_UserData", "UserData");
			NativeMethodInfoPtr_get_currentPlatform_Internal_Static_get_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_currentPlatform", "Platform");
			NativeMethodInfoPtr_get_webplayerPlatform_Internal_Static_get_WebplayerPlatform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_webplayerPlatform", "WebplayerPlatform");
			NativeMethodInfoPtr_get_editorPlatform_Internal_Static_get_EditorPlatform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_editorPlatform", "EditorPlatform");
			NativeMethodInfoPtr_get_checkNeverPressed_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_checkNeverPressed", "Boolean");
			NativeMethodInfoPtr_get_isEditor_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_isEditor", "Boolean");
			NativeMethodInfoPtr_get_defaultHardwareJoystickMapGuid_Internal_Static_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_defaultHardwareJoystickMapGuid", "Guid");
			NativeMethodInfoPtr_get_isRunningInEditMode_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_isRunningInEditMode", "Boolean");
			NativeMethodInfoPtr_get_isEditorPaused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_isEditorPaused", "Boolean");
			NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Internal_Static_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_unityUnscaledDeltaTime", "Single");
			NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Internal_Static_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_unityUnscaledDeltaTimePrev", "Single");
			NativeMethodInfoPtr_get_realTime_Internal_Static_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_realTime", "Single");
			NativeMethodInfoPtr_get_currentUnityFrame_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_currentUnityFrame", "Int32");
			NativeMethodInfoPtr_get_isEditorGameViewFocused_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_isEditorGameViewFocused", "Boolean");
			NativeMethodInfoPtr_get_isAllowedEditorWindowFocused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_isAllowedEditorWindowFocused", "Boolean");
			NativeMethodInfoPtr_get_isUnityEditorFocused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_isUnityEditorFocused", "Boolean");
			NativeMethodInfoPtr_get_isWindowsStandaloneWebplayerOrEditorPlatform_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_isWindowsStandaloneWebplayerOrEditorPlatform", "Boolean");
			NativeMethodInfoPtr_get_inputAllowed_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_inputAllowed", "Boolean");
			// IsInputAllowed is resolved with a ControllerType parameter and is separate from
			// get_inputAllowed, which takes none.
			NativeMethodInfoPtr_IsInputAllowed_Internal_Static_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "IsInputAllowed", "Boolean", "ControllerType");
			NativeMethodInfoPtr_get_applicationIsFocused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_applicationIsFocused", "Boolean");
			NativeMethodInfoPtr_get_applicationIsFullScreen_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_applicationIsFullScreen", "Boolean");
			NativeMethodInfoPtr_get_applicationRunInBackground_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_applicationRunInBackground", "Boolean");
			NativeMethodInfoPtr_get_timeScaleIsPaused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_timeScaleIsPaused", "Boolean");
			NativeMethodInfoPtr_get_rewiredInputManager_Internal_Static_get_InputManager_Base_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_rewiredInputManager", "InputManager", "Base");
			NativeMethodInfoPtr_get_primaryInputManager_Internal_Static_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_primaryInputManager", "PlatformInputManager");
			NativeMethodInfoPtr_get_controllerAssigner_Internal_Static_get_IControllerAssigner_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_controllerAssigner", "IControllerAssigner");
			// The setter lookup gives Void as the return type and IControllerAssigner as its one
			// parameter, matching the single slot the setter fills.
			NativeMethodInfoPtr_set_controllerAssigner_Internal_Static_set_Void_IControllerAssigner_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "set_controllerAssigner", "Void", "IControllerAssigner");
			NativeMethodInfoPtr_get_rewiredVersion_Internal_Static_get_RewiredVersion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_rewiredVersion", "RewiredVersion");
			NativeMethodInfoPtr_get_timeScalePauseChangedCount_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_timeScalePauseChangedCount", "Int32");
			// Method01 is looked up with the same parameter type names as InitializeConfiguration.
			// The method names differ, so the two handles are distinct.
			NativeMethodInfoPtr_Method01_Internal_Static_Void_InputManager_Base_Func_2_ConfigVars_Object_ConfigVars_ControllerDataFiles_UserData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method01", "Void", "InputManager", "Base", "Func<ConfigVars,Object>", "ConfigVars", "ControllerDataFiles", "UserData");
			NativeMethodInfoPtr_Method02_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method02", "Void");
			NativeMethodInfoPtr_Method03_Internal_Static_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method03", "Void", "UpdateLoopType");
			NativeMethodInfoPtr_Method04_Private_Static_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method04", "Void", "UpdateLoopType");
			NativeMethodInfoPtr_Method05_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method05", "Void");
			NativeMethodInfoPtr_Method06_Internal_Static_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method06", "Void", "UpdateLoopType");
			NativeMethodInfoPtr_Method07_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method07", "Void");
			NativeMethodInfoPtr_EditorUpdate_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "EditorUpdate", "Void");
			NativeMethodInfoPtr_Method08_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method08", "Void");
			NativeMethodInfoPtr_Method09_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method09", "Void");
			NativeMethodInfoPtr_Method10_Internal_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method10", "Void", "Boolean");
			NativeMethodInfoPtr_Method11_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method11", "Void");
			// Looked up with HardwareJoystickMap as the return type and its parameter type names
			// after it.
			NativeMethodInfoPtr_GetHardwareJoystickMap_InputManager_Internal_Static_HardwareJoystickMap_InputManager_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "GetHardwareJoystickMap_InputManager", "HardwareJoystickMap", "InputManager", "BridgedControllerHWInfo");
			// Method12 to Method15 each take one Guid and differ in name and return type: a map, a
			// template map, a template map interface and a list of template maps.
			NativeMethodInfoPtr_Method12_Internal_Static_HardwareJoystickMap_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method12", "HardwareJoystickMap", "Guid");
			NativeMethodInfoPtr_Method13_Internal_Static_HardwareJoystickTemplateMap_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method13", "HardwareJoystickTemplateMap", "Guid");
			NativeMethodInfoPtr_Method14_Internal_Static_IHardwareControllerTemplateMap_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method14", "IHardwareControllerTemplateMap", "Guid");
			NativeMethodInfoPtr_Method15_Internal_Static_IList_1_HardwareJoystickTemplateMap_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method15", "IList<HardwareJoystickTemplateMap>", "Guid");
			// GetNewJoystickId takes no parameters and returns Int32, so a call through it would
			// give a boxed int to unbox.
			NativeMethodInfoPtr_GetNewJoystickId_Internal_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "GetNewJoystickId", "Int32");
			// These three handlers take a String and then an Exception, in that order. A call
			// through any of them would need a two-slot array in the same order.
			NativeMethodInfoPtr_HandleCallbackException_Internal_Static_Void_String_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "HandleCallbackException", "Void", "String", "Exception");
			NativeMethodInfoPtr_HandleExternException_Internal_Static_Void_String_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "HandleExternException", "Void", "String", "Exception");
			NativeMethodInfoPtr_HandleExternalInterfaceException_Internal_Static_Void_String_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "HandleExternalInterfaceException", "Void", "String", "Exception");
			NativeMethodInfoPtr_Method16_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method16", "Void");
			NativeMethodInfoPtr_CheckRewiredVersionCompatibility_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "CheckRewiredVersionCompatibility", "Void");
			NativeMethodInfoPtr_Method17_Internal_Static_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method17", "Single");
			// CheckInitialized is resolved twice, once with no parameter types and once with
			// Int32. The parameter list is the only difference, so each lookup returns its own
			// handle; dropping Int32 from the second would match the parameterless method instead.
			NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "CheckInitialized", "Boolean");
			NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "CheckInitialized", "Boolean", "Int32");
			NativeMethodInfoPtr_Method18_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method18", "Void");
			NativeMethodInfoPtr_Method19_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method19", "Void");
			NativeMethodInfoPtr_Method20_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method20", "Void", "String");
			NativeMethodInfoPtr_Method21_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method21", "Void");
			NativeMethodInfoPtr_Method22_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method22", "Void");
			// Method23 to Method28 each take one argument: a BridgedController, a
			// ControllerDisconnectedEventArgs, three ControllerStatusChangedEventArgs and an
			// UpdateControllerInfoEventArgs.
			NativeMethodInfoPtr_Method23_Private_Static_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method23", "Void", "BridgedController");
			NativeMethodInfoPtr_Method24_Private_Static_Void_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method24", "Void", "ControllerDisconnectedEventArgs");
			NativeMethodInfoPtr_Method25_Private_Static_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method25", "Void", "ControllerStatusChangedEventArgs");
			NativeMethodInfoPtr_Method26_Private_Static_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method26", "Void", "ControllerStatusChangedEventArgs");
			NativeMethodInfoPtr_Method27_Private_Static_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method27", "Void", "ControllerStatusChangedEventArgs");
			NativeMethodInfoPtr_Method28_Private_Static_Void_UpdateControllerInfoEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method28", "Void", "UpdateControllerInfoEventArgs");
			// Method29 to Method36 take one Boolean or Int32 value, or nothing. A value argument
			// would be passed through its slot as a pointer to the value.
			NativeMethodInfoPtr_Method29_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method29", "Void", "Boolean");
			NativeMethodInfoPtr_Method30_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method30", "Void", "Boolean");
			NativeMethodInfoPtr_Method31_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method31", "Void", "Int32");
			NativeMethodInfoPtr_Method32_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method32", "Void", "Boolean");
			NativeMethodInfoPtr_Method33_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method33", "Void", "Boolean");
			NativeMethodInfoPtr_Method34_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method34", "Void");
			NativeMethodInfoPtr_Method35_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method35", "Void");
			NativeMethodInfoPtr_Method36_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method36", "Void", "Boolean");
			NativeMethodInfoPtr_Method37_Private_Static_Void_Func_2_ConfigVars_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method37", "Void", "Func<ConfigVars,Object>");
			NativeMethodInfoPtr_Method38_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method38", "Void");
			NativeMethodInfoPtr_Method39_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method39", "Void");
			// Method40 to Method48 each take one Exception and return Void.
			NativeMethodInfoPtr_Method40_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method40", "Void", "Exception");
			NativeMethodInfoPtr_Method41_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method41", "Void", "Exception");
			NativeMethodInfoPtr_Method42_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method42", "Void", "Exception");
			NativeMethodInfoPtr_Method43_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method43", "Void", "Exception");
			NativeMethodInfoPtr_Method44_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method44", "Void", "Exception");
			NativeMethodInfoPtr_Method45_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method45", "Void", "Exception");
			NativeMethodInfoPtr_Method46_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method46", "Void", "Exception");
			NativeMethodInfoPtr_Method47_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method47", "Void", "Exception");
			NativeMethodInfoPtr_Method48_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method48", "Void", "Exception");
			// Method49 takes no parameters and returns Boolean, so a call would give a boxed bool
			// to unbox.
			NativeMethodInfoPtr_Method49_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Method49", "Boolean");

			// Looked up after all other handles. _INTERNAL_Reset takes no parameters and returns
			// Void.
			NativeMethodInfoPtr__INTERNAL_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "_INTERNAL_Reset", "Void");

			NativeMethodInfoPtr_get_INTERNAL_initialized_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_INTERNAL_initialized", "Boolean");
		}

		/// <summary>
		/// Calls the native _INTERNAL_Reset with no instance and no arguments, then rethrows any
		/// native exception. Nothing is returned.
		/// </summary>
		public static unsafe void _INTERNAL_Reset()

		{

			// exc starts at IntPtr.Zero, the same starting value as the default(IntPtr) slots used
			// elsewhere.
			IntPtr exc = IntPtr.Zero;

			// result is not read, because the native method returns Void.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__INTERNAL_Reset_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

		}

		/// <summary>
		/// Reads a native bool through get_INTERNAL_initialized, using the same invoke, check and
		/// unbox order as the other bool getters.
		/// </summary>
		public static unsafe bool INTERNAL_initialized

		{

			get

			{

				IntPtr exc = IntPtr.Zero;

				// The arguments are given as a plain null, which for a parameterless method has
				// the same effect as the (void**)null casts elsewhere.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_INTERNAL_initialized_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref exc);

				Il2CppException.RaiseExceptionIfNecessary(exc);

				// The unboxed pointer is cast straight to bool* without the intermediate void*
				// cast used elsewhere. One byte is copied either way.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);

			}

		}
	}
		
}
