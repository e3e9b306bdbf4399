using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed proxy for the native AgentRoot component; it exposes no members beyond construction and
/// its type handle.
/// </summary>
public class AgentRoot : MonoBehaviour
{
    [CallerCount(63)]
    public unsafe AgentRoot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentRoot>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(AgentRoot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
        // Propagates any exception raised by the native constructor.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static AgentRoot()
    {
        Il2CppClassPointerStore<AgentRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AgentRoot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentRoot>.NativeClassPtr);
        AgentRoot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentRoot>.NativeClassPtr, 100663767);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a constructor.
    /// </summary>
    public AgentRoot(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AgentRoot>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
