using System;
using Rewired.Utils;
using Rewired.Platforms;
using Rewired.Data;
using Rewired.Interfaces;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Rewired {

    /// <summary>
    /// <para>Central access point to the input system: players, controllers, mapping, timing and configuration.</para>
    /// </summary>
	public abstract partial class ReInput {

        #region Events

        /// <summary>
        /// Event fired during LateUpdate.
        /// </summary>
        public static event Action LateUpdateEvent {
            add { CallEventAccessor(NativeMethodInfoPtr_add_LateUpdateEvent_Internal_Static_add_Void_Action_0, DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value)); }
            remove { CallEventAccessor(NativeMethodInfoPtr_remove_LateUpdateEvent_Internal_Static_rem_Void_Action_0, DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value)); }
        }

        /// <summary>
        /// Event fired when Application fullscreen state changes.
        /// </summary>
        public static event Action<bool> ApplicationIsFullScreenChangedEvent {
            add { CallEventAccessor(NativeMethodInfoPtr_add_ApplicationIsFullScreenChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, DelegateSupport.ConvertDelegate<Il2CppSystem.Action<bool>>(value)); }
            remove { CallEventAccessor(NativeMethodInfoPtr_remove_ApplicationIsFullScreenChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, DelegateSupport.ConvertDelegate<Il2CppSystem.Action<bool>>(value)); }
        }

        /// <summary>
        /// Event fired when Application.runInBackground changes.
        /// </summary>
        public static event Action<bool> ApplicationRunInBackgroundChangedEvent {
            add { CallEventAccessor(NativeMethodInfoPtr_add_ApplicationRunInBackgroundChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, DelegateSupport.ConvertDelegate<Il2CppSystem.Action<bool>>(value)); }
            remove { CallEventAccessor(NativeMethodInfoPtr_remove_ApplicationRunInBackgroundChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, DelegateSupport.ConvertDelegate<Il2CppSystem.Action<bool>>(value)); }
        }

        /// <summary>
        /// Event fired when the time scale pause state changes.
        /// </summary>
        public static event Action<bool> TimeScalePauseChangedEvent {
            add { CallEventAccessor(NativeMethodInfoPtr_add_TimeScalePauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, DelegateSupport.ConvertDelegate<Il2CppSystem.Action<bool>>(value)); }
            remove { CallEventAccessor(NativeMethodInfoPtr_remove_TimeScalePauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, DelegateSupport.ConvertDelegate<Il2CppSystem.Action<bool>>(value)); }
        }

        /// <summary>
        /// Event fired when Screen.fullScreenMode changes.
        /// </summary>
        public static event Action<FullScreenMode> ApplicationFullScreenModeChangedEvent {
            add { CallEventAccessor(NativeMethodInfoPtr_add_ApplicationFullScreenModeChangedEvent_Internal_Static_add_Void_Action_1_FullScreenMode_0, DelegateSupport.ConvertDelegate<Il2CppSystem.Action<FullScreenMode>>(value)); }
            remove { CallEventAccessor(NativeMethodInfoPtr_remove_ApplicationFullScreenModeChangedEvent_Internal_Static_rem_Void_Action_1_FullScreenMode_0, DelegateSupport.ConvertDelegate<Il2CppSystem.Action<FullScreenMode>>(value)); }
        }

        /// <summary>
        /// Event fired when a scene is loaded.
        /// </summary>
        public static event Action SceneLoadedEvent {
            add { CallEventAccessor(NativeMethodInfoPtr_add_SceneLoadedEvent_Internal_Static_add_Void_Action_0, DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value)); }
            remove { CallEventAccessor(NativeMethodInfoPtr_remove_SceneLoadedEvent_Internal_Static_rem_Void_Action_0, DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value)); }
        }

        /// <summary>
        /// Event fired when the editor pause state changes.
        /// </summary>
        public static event Action<bool> EditorPauseChangedEvent {
            add { CallEventAccessor(NativeMethodInfoPtr_add_EditorPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, DelegateSupport.ConvertDelegate<Il2CppSystem.Action<bool>>(value)); }
            remove { CallEventAccessor(NativeMethodInfoPtr_remove_EditorPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, DelegateSupport.ConvertDelegate<Il2CppSystem.Action<bool>>(value)); }
        }

        /// <summary>
        /// Hands the converted handler to the host's bound add_/remove_ accessor of a static event,
        /// as add_ControllerConnectedEvent does; a native exception is rethrown here.
        /// </summary>
        private static unsafe void CallEventAccessor(IntPtr method, Il2CppObjectBase handler)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #endregion

        #region Properties
        /// <summary>
        /// Interface to all Players.
        /// </summary>
        public static PlayerHelper players { get { return PlayerHelper.Instance; } }

        /// <summary>
        /// Interface to all Controllers.
        /// </summary>
        public static ControllerHelper controllers { get { return ControllerHelper.Instance; } }

        /// <summary>
        /// Interface to mapping Controllers to game actions.
        /// </summary>
        public static MappingHelper mapping { get { return MappingHelper.Instance; } }
        
        /// <summary>
        /// Interface to touch input.
        /// </summary>
        public static UnityTouch touch { get { return UnityTouch.Instance; } }

        /// <summary>
        /// Interface to Input timing functions.
        /// </summary>
        public static TimeHelper time { get { return TimeHelper.Instance; } }

        /// <summary>
        /// Gets the data store used for loading and saving user data.
        /// </summary>
        public static IUserDataStore userDataStore { get { return configuration.userDataStore; } }

        /// <summary>
        /// Interface for setup/loading/realtime API access of input configuration.
        /// </summary>
        public static ConfigHelper configuration { get { return ConfigHelper.Instance; } }

        /// <summary>
        /// Gets the program version.
        /// </summary>
        public static string programVersion { get { return RewiredSettings.instance.programVersion; } }

        /// <summary>
        /// Input polling uses direct Unity input API. (read-only)
        /// </summary>
        public static bool usingUnityInput { get { return IN.UnityInputSource_IsSelected(); } }

        /// <summary>
        /// Is joystick identification required on the current platform? (read-only)
        /// </summary>
        public static bool unityJoystickIdentificationRequired { get { return PlatformInputManager.joystickIdentificationRequired; } }

        /// <summary>
        /// Has Rewired finished loading and initializing? (read-only)
        /// </summary>
        public static bool isReady { get { return IsReady; } }

        #region Internal

        /// <summary>
        /// Resets and re-initializes Rewired.
        /// </summary>
        public static void Reset() {
            // All reset work is done by _INTERNAL_Reset; this public method adds nothing before or
            // after the call.
            _INTERNAL_Reset();
        }

        /// <summary>
        /// Gets the static object ID of ReInput.
        /// </summary>
        public static int id { get { return _id; }}

        /// <summary>
        /// (Internal use only) Has ReInput been initialized? (read-only)
        /// </summary>
        public static bool initialized { get { return INTERNAL_initialized; } }

        /// <summary>
        /// (Internal use only) Gets the current update loop. (read-only)
        /// </summary>
        public static UpdateLoopType currentUpdateLoop { get { return UpdateLoop; } }

        /// <summary>
        /// (Internal use only) Gets the configuration variables. (read-only)
        /// </summary>
        public static ConfigVars configVars { get { return ConfigSettings; } }

        #endregion

        #endregion

    }
}
