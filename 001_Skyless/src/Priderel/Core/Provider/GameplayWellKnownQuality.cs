// GameplayWellKnownQuality: the wrapper of the native well-known quality of the gameplay that the provider hands out by key.
using System;
using UnhollowerBaseLib;

namespace Priderel.Core.Provider
{
    public class GameplayWellKnownQuality : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Provider", "GameplayWellKnownQuality");

        static GameplayWellKnownQuality() { Il2CppClassPointerStore<GameplayWellKnownQuality>.NativeClassPtr = NativeClassPtrOfCalls; IL2CPP.il2cpp_runtime_class_init(NativeClassPtrOfCalls); }

        public GameplayWellKnownQuality(IntPtr pointer) : base(pointer) { }
    }
}
