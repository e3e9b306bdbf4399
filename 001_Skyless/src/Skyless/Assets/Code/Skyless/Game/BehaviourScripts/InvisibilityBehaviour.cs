// InvisibilityBehaviour: the wrapper of the native behaviour that hides a vessel.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.BehaviourScripts
{
    public class InvisibilityBehaviour : MonoBehaviour
    {
        static InvisibilityBehaviour()
        {
            // Stores the class pointer for the wrapper base, then runs the native class
            // initialiser, on first use of InvisibilityBehaviour.
            Il2CppClassPointerStore<InvisibilityBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.BehaviourScripts", "InvisibilityBehaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvisibilityBehaviour>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native component given its pointer; the wrapper has no members beyond
        /// those of MonoBehaviour.
        /// </summary>
        public InvisibilityBehaviour(IntPtr pointer) : base(pointer) { }
    }
}
