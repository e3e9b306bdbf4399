using System;
using UnityEngine;

namespace Rewired
{
    public abstract partial class ReInput
    {
        /// <summary>
        /// The handlers attached to the events of the plain piece, and whether any was attached:
        /// managed delegates, so they stay on this side.
        /// </summary>
        private static Action _ref_LateUpdateEvent;
        private static bool HasEventHandler_INTERNAL_LateUpdateEvent;
        private static Action<bool> _ref_ApplicationIsFullScreenChangedEvent;
        private static bool HasEventHandler_INTERNAL_ApplicationIsFullScreenChangedEvent;
        private static Action<bool> _ref_ApplicationRunInBackgroundChangedEvent;
        private static bool HasEventHandler_INTERNAL_ApplicationRunInBackgroundChangedEvent;
        private static Action<bool> _ref_TimeScalePauseChangedEvent;
        private static bool HasEventHandler_INTERNAL_TimeScalePauseChangedEvent;
        private static Action<FullScreenMode> _ref_ApplicationFullScreenModeChangedEvent;
        private static bool HasEventHandler_INTERNAL_ApplicationFullScreenModeChangedEvent;
        private static Action _ref_SceneLoadedEvent;
        private static bool HasEventHandler_INTERNAL_SceneLoadedEvent;
        private static Action<bool> _ref_EditorPauseChangedEvent;
        private static bool HasEventHandler_INTERNAL_EditorPauseChangedEvent;
    }
}
