// TransientMessage: the wrapper of the native on-screen message that the message pool hands out.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.BehaviourScripts
{
    public class TransientMessage : MonoBehaviour
    {
        static TransientMessage()
        {
            Il2CppClassPointerStore<TransientMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.BehaviourScripts", "TransientMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransientMessage>.NativeClassPtr);
        }

        public TransientMessage(IntPtr pointer) : base(pointer) { }
    }
}
