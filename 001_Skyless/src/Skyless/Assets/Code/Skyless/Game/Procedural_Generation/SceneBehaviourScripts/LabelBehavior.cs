// LabelBehavior: the wrapper of the native behaviour that shows a landmark's label, and the kinds of label.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts
{
    public class LabelBehavior : MonoBehaviour
    {
        static LabelBehavior()
        {
            Il2CppClassPointerStore<LabelBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts", "LabelBehavior");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LabelBehavior>.NativeClassPtr);
        }

        public LabelBehavior(IntPtr pointer) : base(pointer) { }

        /// <summary>The native LabelBehavior.LabelType; only the members that the code names are listed.</summary>
        public enum LabelType
        {
        }
    }
}
