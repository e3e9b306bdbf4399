// Actor: the wrapper of the native base class of everything that moves in the world (the player's ship, the agents).
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class Actor : MonoBehaviour
{
    static Actor()
    {
        Il2CppClassPointerStore<Actor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Actor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Actor>.NativeClassPtr);
    }

    public Actor(IntPtr pointer) : base(pointer) { }
}
