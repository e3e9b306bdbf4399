// Actor: the wrapper of the native base class of everything that moves in the world (the player's ship, the agents).
using System;
using UnhollowerBaseLib;
using UnityEngine;

public partial class Actor : MonoBehaviour
{
    static Actor()
    {
        Il2CppClassPointerStore<Actor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Actor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Actor>.NativeClassPtr);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_GameObject_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Actor>.NativeClassPtr, "TakeDamage", 2);
    }

    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_GameObject_Int32_0;

    public Actor(IntPtr pointer) : base(pointer) { }

    /// <summary>The actor takes the damage that the source object deals (the override of the actor's own class runs).</summary>
    public unsafe void TakeDamage(GameObject source, int damage)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        args[1] = (IntPtr)(&damage);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_GameObject_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
