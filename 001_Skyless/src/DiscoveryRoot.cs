using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed proxy for the native DiscoveryRoot component, held by NodeZoneDiscoverySpawn as its
/// _discoveryRoot field.
/// </summary>
public class DiscoveryRoot : MonoBehaviour
{
    [CallerCount(63)]
    public unsafe DiscoveryRoot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiscoveryRoot>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(DiscoveryRoot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
        // Turns a native constructor failure into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static DiscoveryRoot()
    {
        Il2CppClassPointerStore<DiscoveryRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DiscoveryRoot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiscoveryRoot>.NativeClassPtr);
        DiscoveryRoot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscoveryRoot>.NativeClassPtr, 100663768);
    }

    /// <summary>
    /// Wraps an already existing native object; no allocation and no constructor call.
    /// </summary>
    public DiscoveryRoot(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DiscoveryRoot>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
