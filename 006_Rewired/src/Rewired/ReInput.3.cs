using System;
using Rewired.Utils;
using Rewired.Platforms;
using Rewired.Data;
using Rewired.Interfaces;
using UnityEngine;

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
            // The flag is set before the handler is attached and is never cleared here, so a null
            // value added still leaves it true until a later remove recomputes it.
            add {
                HasEventHandler_INTERNAL_LateUpdateEvent = true;
                _ref_LateUpdateEvent += value;
            }
            // Removal must come before the null check, otherwise the flag would still reflect the
            // handler being removed.
            remove {
                _ref_LateUpdateEvent -= value;
                // Recomputed from the delegate after removal, so the flag drops to false only when
                // the last handler is gone; removing a handler that was never added leaves it
                // unchanged.
                HasEventHandler_INTERNAL_LateUpdateEvent = (_ref_LateUpdateEvent != null);
            }
        }

        /// <summary>
        /// Event fired when Application fullscreen state changes.
        /// </summary>
        public static event Action<bool> ApplicationIsFullScreenChangedEvent {
            add {
                // Same rule as LateUpdateEvent: the flag turns true on any add and is only
                // recomputed on remove.
                HasEventHandler_INTERNAL_ApplicationIsFullScreenChangedEvent = true;
                _ref_ApplicationIsFullScreenChangedEvent += value;
            }
            remove {
                // Delegate subtraction first, then the flag follows whether any handler remains.
                _ref_ApplicationIsFullScreenChangedEvent -= value;
                HasEventHandler_INTERNAL_ApplicationIsFullScreenChangedEvent = (_ref_ApplicationIsFullScreenChangedEvent != null);
            }
        }

        /// <summary>
        /// Event fired when Application.runInBackground changes.
        /// </summary>
        public static event Action<bool> ApplicationRunInBackgroundChangedEvent {
            add {
                // Flag is raised on add even when the same handler is added twice; each duplicate
                // needs its own remove before the flag can fall.
                HasEventHandler_INTERNAL_ApplicationRunInBackgroundChangedEvent = true;
                _ref_ApplicationRunInBackgroundChangedEvent += value;
            }
            remove {
                // The flag mirrors whether the combined delegate is non-null after this removal.
                _ref_ApplicationRunInBackgroundChangedEvent -= value;
                HasEventHandler_INTERNAL_ApplicationRunInBackgroundChangedEvent = (_ref_ApplicationRunInBackgroundChangedEvent != null);
            }
        }

        /// <summary>
        /// Event fired when the time scale pause state changes.
        /// </summary>
        public static event Action<bool> TimeScalePauseChangedEvent {
            add {
                // Flag and delegate are updated as two separate statements, so the flag can
                // briefly be true while the delegate is still null.
                HasEventHandler_INTERNAL_TimeScalePauseChangedEvent = true;
                _ref_TimeScalePauseChangedEvent += value;
            }
            remove {
                // Order matters here as in the other events: subtract, then test for null.
                _ref_TimeScalePauseChangedEvent -= value;
                HasEventHandler_INTERNAL_TimeScalePauseChangedEvent = (_ref_TimeScalePauseChangedEvent != null);
            }
        }

        /// <summary>
        /// Event fired when Screen.fullScreenMode changes.
        /// </summary>
        public static event Action<FullScreenMode> ApplicationFullScreenModeChangedEvent {
            add {
                // Same add pattern: flag first, then the handler is combined in.
                HasEventHandler_INTERNAL_ApplicationFullScreenModeChangedEvent = true;
                _ref_ApplicationFullScreenModeChangedEvent += value;
            }
            remove {
                // Flag becomes false once no handlers for fullscreen mode changes remain.
                _ref_ApplicationFullScreenModeChangedEvent -= value;
                HasEventHandler_INTERNAL_ApplicationFullScreenModeChangedEvent = (_ref_ApplicationFullScreenModeChangedEvent != null);
            }
        }

        /// <summary>
        /// Event fired when a scene is loaded.
        /// </summary>
        public static event Action SceneLoadedEvent {
            add {
                // Any subscriber marks scene-load notifications as having a listener.
                HasEventHandler_INTERNAL_SceneLoadedEvent = true;
                _ref_SceneLoadedEvent += value;
            }
            remove {
                // Flag follows the delegate after removal, so it stays true while other scene-load
                // handlers remain.
                _ref_SceneLoadedEvent -= value;
                HasEventHandler_INTERNAL_SceneLoadedEvent = (_ref_SceneLoadedEvent != null);
            }
        }

        /// <summary>
        /// Event fired when the editor pause state changes.
        /// </summary>
        public static event Action<bool> EditorPauseChangedEvent {
            add {
                // Editor pause subscribers set the flag the same way as the other events.
                HasEventHandler_INTERNAL_EditorPauseChangedEvent = true;
                _ref_EditorPauseChangedEvent += value;
            }
            remove {
                // Subtract first so the null test sees the remaining handlers.
                _ref_EditorPauseChangedEvent -= value;
                HasEventHandler_INTERNAL_EditorPauseChangedEvent = (_ref_EditorPauseChangedEvent != null);
            }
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
