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
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381804, XrefRangeEnd = 381806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				// Static native call with no arguments. The exception slot must be checked before
				// the returned pointer is touched, because the result is not meaningful when the
				// call threw.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_UserData_Internal_Static_get_UserData_0, IntPtr.Zero, (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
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
					result = new UserData(intPtr2);
				}
				return result;
			}
		}
		
		public static Platform currentPlatform
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381806, XrefRangeEnd = 381808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_currentPlatform_Internal_Static_get_Platform_0, IntPtr.Zero, (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Value-type results come back boxed. The box is unboxed and the value copied out,
				// so the caller holds a snapshot, not a live view of native state.
				return *(Platform*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
		}
		
		public static WebplayerPlatform webplayerPlatform
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381808, XrefRangeEnd = 381810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_webplayerPlatform_Internal_Static_get_WebplayerPlatform_0, IntPtr.Zero, (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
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
				return *(EditorPlatform*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
		}
		
		public static bool checkNeverPressed
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 381835, RefRangeEnd = 381836, XrefRangeStart = 381812, XrefRangeEnd = 381835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_checkNeverPressed_Internal_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
		}
		
		public static bool isEditor
		{
			[CallerCount(8), CachedScanResults(RefRangeStart = 381838, RefRangeEnd = 381846, XrefRangeStart = 381836, XrefRangeEnd = 381838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_isEditor_Internal_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
		
		public static Il2CppSystem.Guid defaultHardwareJoystickMapGuid
		{
			[CallerCount(2), CachedScanResults(RefRangeStart = 381850, RefRangeEnd = 381852, XrefRangeStart = 381846, XrefRangeEnd = 381850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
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
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
		}
		
		public static float unityUnscaledDeltaTime
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381858, XrefRangeEnd = 381861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Internal_Static_get_Single_0, IntPtr.Zero, (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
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
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
		}
		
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
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_isWindowsStandaloneWebplayerOrEditorPlatform_Internal_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
		}
		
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
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
		}
		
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
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_rewiredInputManager_Internal_Static_get_InputManager_Base_0, IntPtr.Zero, (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				InputManager_Base result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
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
					result = new Rewired.Interfaces.IControllerAssigner(intPtr2);
				}
				return result;
			}
			// Hands the given assigner's native object to the static native setter.
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382001, XrefRangeEnd = 382004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr num = default(IntPtr);
				// A single argument slot holds the pointer to the assigner being installed.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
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
		IntPtr num = default(IntPtr);
		// One slot per native parameter. The slot order must match the native signature exactly
		// (input manager, handler, config vars, controller data files, user data); swapping two
		// slots passes the wrong object without any compile-time error.
		void** ptr = stackalloc void*[5];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)inputManager);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)configVarsHandler);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)configVars);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controllerDataFiles);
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
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_SaveUserSettings_Internal_Static_Void_0, IntPtr.Zero, (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}


	    private static readonly IntPtr nativeExceptionFilterPtr;

	    private static readonly IntPtr nativeExceptionLoggedPtr;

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

	    private static readonly IntPtr NativeFieldInfoPtr_ZAVIuykcnmxCMrEkUFivdOnLVqEn;

	    private static readonly IntPtr NativeMethodInfoPtr_aIrnHoElTtQFrEfQyUIImsuvLWd_Private_Static_Void_ControllerStatusChangedEventArgs_0;

	    private static readonly IntPtr NativeMethodInfoPtr_BsecenJmhaOoOEDkpwZgRKmbxaw_Private_Static_Void_0;

	    private static readonly IntPtr NativeMethodInfoPtr_fYPBtMExqIulOlBxFCrBsVqTSVmM_Private_Static_Void_Exception_0;

	    private static readonly IntPtr NativeMethodInfoPtr_fzrwUPSBwXwmTvnOnQZVNiDgzpw_Internal_Static_Void_0;

	    private static readonly IntPtr NativeMethodInfoPtr_GuuiVKrMqidoUQJvtCoLbSwOLwf_Private_Static_Void_0;

	    private static readonly IntPtr NativeMethodInfoPtr_hbtbngYgAoOrQtkTikShTmRwEMo_Private_Static_Void_0;

	    private static readonly IntPtr NativeMethodInfoPtr_HZnYtLyNhrDXtWxZUhQWIuNfQOe_Private_Static_Void_UpdateControllerInfoEventArgs_0;

	    private static readonly IntPtr NativeMethodInfoPtr_ijLxhncpMYRPMarQtUhBpxsvHrr_Private_Static_Void_0;

	    private static readonly IntPtr NativeMethodInfoPtr_InitializeConfiguration_Internal_Static_Void_InputManager_Base_Func_2_ConfigVars_Object_ConfigVars_ControllerDataFiles_UserData_0;

	    private static readonly IntPtr NativeMethodInfoPtr_jwggoldWREtQpEKmKAyDlMGEUKP_Private_Static_Void_0;

	    private static readonly IntPtr NativeMethodInfoPtr_kVMqGNrCYLPHSRpzOtEDSISewZu_Internal_Static_Void_0;

	    private static readonly IntPtr NativeMethodInfoPtr_LYROPwwRwmjwhiYAshZVaCrwzhn_Internal_Static_Void_0;

	    private static readonly IntPtr NativeMethodInfoPtr_MOoCgYatgOuiaeIFbNWVicbxBTaV_Private_Static_Void_String_0;

	    private static readonly IntPtr NativeMethodInfoPtr_njUBgBcMEaGDnADohyRUruzAhGHJ_Private_Static_Void_ControllerStatusChangedEventArgs_0;

	    private static readonly IntPtr NativeMethodInfoPtr_PnyimdkOEuCksYzPjNeetxHQXKd_Private_Static_Void_ControllerDisconnectedEventArgs_0;

	    private static readonly IntPtr NativeMethodInfoPtr_pZJeVSDxGOyxAgdElSMwPTCCnDE_Internal_Static_Void_0;

	    private static readonly IntPtr NativeMethodInfoPtr_RavNaNQDvZnWVzDoUQrRxmgiNhp_Private_Static_Void_ControllerStatusChangedEventArgs_0;

	    private static readonly IntPtr NativeMethodInfoPtr_RefreshInputState_Internal_Static_Void_0;

	    private static readonly IntPtr NativeMethodInfoPtr_ResetPlatformState_Private_Static_Void_0;

	    private static readonly IntPtr NativeMethodInfoPtr_rpXvWDEDHKGDUusDQQDAsKhlpln_Private_Static_Void_0;

	    private static readonly IntPtr NativeMethodInfoPtr_SaveUserSettings_Internal_Static_Void_0;

	    private static readonly IntPtr NativeMethodInfoPtr_SjJEjLaMWLKnVIuehTQyaIEyaKq_Private_Static_Void_Exception_0;

	    private static readonly IntPtr NativeMethodInfoPtr_SQlAXlGqRjYVKmvxMpwPLWfDJtu_Private_Static_Void_0;

	    private static readonly IntPtr NativeMethodInfoPtr_suzxlGdBhyeMGiJorPwhHMstjAc_Private_Static_Void_BridgedController_0;

	    private static readonly IntPtr NativeMethodInfoPtr_THKSVmspLdxbJUiIfABezkfXldd_Private_Static_Void_0;

	    private static readonly IntPtr NativeMethodInfoPtr_WZhnSXBazVhSrchtAxzYxCTjdws_Private_Static_Void_Func_2_ConfigVars_Object_0;

	    private static readonly IntPtr NativeMethodInfoPtr_XcOzWMWwaolWRQeZeffMUjHSCAQ_Internal_Static_Single_0;

	    private static readonly IntPtr nativePausedStateChangedPtr;

	    private static readonly IntPtr nativeTertiarySafeActionPtr;

	    private static readonly IntPtr nativeUnhandledErrorHandlerPtr;

	    private static readonly IntPtr nativeVisibilityChangedCallbackPtr;

	    static ReInput()
	    {
	        Il2CppClassPointerStore<ReInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ReInput");
	        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput>.NativeClassPtr);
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
	        NativeMethodInfoPtr_MOoCgYatgOuiaeIFbNWVicbxBTaV_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "MOoCgYatgOuiaeIFbNWVicbxBTaV", "Void", "String");
	        NativeMethodInfoPtr_njUBgBcMEaGDnADohyRUruzAhGHJ_Private_Static_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "njUBgBcMEaGDnADohyRUruzAhGHJ", "Void", "ControllerStatusChangedEventArgs");
	        NativeMethodInfoPtr_PnyimdkOEuCksYzPjNeetxHQXKd_Private_Static_Void_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "PnyimdkOEuCksYzPjNeetxHQXKd", "Void", "ControllerDisconnectedEventArgs");
	        NativeMethodInfoPtr_pZJeVSDxGOyxAgdElSMwPTCCnDE_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "pZJeVSDxGOyxAgdElSMwPTCCnDE", "Void");
	        NativeMethodInfoPtr_RavNaNQDvZnWVzDoUQrRxmgiNhp_Private_Static_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "RavNaNQDvZnWVzDoUQrRxmgiNhp", "Void", "ControllerStatusChangedEventArgs");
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
	        nativePausedStateChangedPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "PausedStateChanged");
	        nativeTertiarySafeActionPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "TertiarySafeAction");
	        nativeUnhandledErrorHandlerPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "UnhandledErrorHandler");
	        nativeVisibilityChangedCallbackPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "VisibilityChangedCallback");
	    }
	}
		
}
