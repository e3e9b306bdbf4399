// AutopressLort: the scene behaviour that the debug menu's "Autoskip Debug" toggle switches on and off, a wrapper of
// the native class of that name with the engine members of its base.
using System;
using UnhollowerBaseLib;

public class AutopressLort : UnityEngine.MonoBehaviour
{
    static AutopressLort()
    {
        Il2CppClassPointerStore<AutopressLort>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutopressLort");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutopressLort>.NativeClassPtr);
    }

    public AutopressLort(IntPtr pointer) : base(pointer) { }
}
