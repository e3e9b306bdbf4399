// Stand-in of the console controls SDK's uOS_controls.GUIManagerLevel (the console SDK is not rebuilt):
// the level's GUI manager, holding the "waiting for a controller" prompt; plain, as plain code uses it.
using UnityEngine;

namespace uOS_controls
{
    public class GUIManagerLevel
    {
        /// <summary>The level's GUI manager, set by whoever brings the level's GUI up.</summary>
        public static GUIManagerLevel _instance;

        /// <summary>The prompt shown while the game waits for a controller.</summary>
        public GameObject guiTextControllerWaiting;
    }
}
