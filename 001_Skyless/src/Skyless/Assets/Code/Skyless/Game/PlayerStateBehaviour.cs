// PlayerStateBehaviour: the wrapper of the native component of the scene that holds the player's state.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game
{
    public class PlayerStateBehaviour : MonoBehaviour
    {
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game", "PlayerStateBehaviour");

        static PlayerStateBehaviour() { Il2CppClassPointerStore<PlayerStateBehaviour>.NativeClassPtr = NativeClassPtrOfCalls; IL2CPP.il2cpp_runtime_class_init(NativeClassPtrOfCalls); }

        public PlayerStateBehaviour(IntPtr pointer) : base(pointer) { }
    }
}
