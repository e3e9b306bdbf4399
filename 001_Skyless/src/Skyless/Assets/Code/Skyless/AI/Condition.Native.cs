// Condition: the wrapper of the native Condition, the base of an agent's tests and scores (Condition.cs, a plain version of it over other agent classes, stays out of the build).
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.AI
{
    public class Condition : Il2CppSystem.Object
    {
        static Condition()
        {
            Il2CppClassPointerStore<Condition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.AI", "Condition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Condition>.NativeClassPtr);
        }

        public Condition(IntPtr pointer) : base(pointer) { }
    }
}
