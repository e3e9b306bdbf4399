// SkyboxSceneBehaviour: the wrapper of the native behaviour of a loaded skybox scene.
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class SkyboxSceneBehaviour : MonoBehaviour
{
    static SkyboxSceneBehaviour()
    {
        Il2CppClassPointerStore<SkyboxSceneBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkyboxSceneBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkyboxSceneBehaviour>.NativeClassPtr);
    }

    public SkyboxSceneBehaviour(IntPtr pointer) : base(pointer) { }
}
