/*
 * Wraps a native IL2CPP class in a managed type. The static constructor resolves the native class
 * and its constructor once. The parameterless constructor allocates a native object and runs that
 * constructor on it. The pointer constructor wraps an existing native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject;

public class DefaultGameObjectKernel : MonoKernel
{
    /// <summary>
    /// Native constructor handle, set once by the static constructor and used by the parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(128)]
    public unsafe DefaultGameObjectKernel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultGameObjectKernel>.NativeClassPtr))
    {
        IntPtr exception = default;
        void** arguments = null;
        // No arguments are passed; a native failure is returned through exception and rethrown by
        // the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static DefaultGameObjectKernel()
    {
        // The class pointer must be stored before the class init and method lookup that use it.
        Il2CppClassPointerStore<DefaultGameObjectKernel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "DefaultGameObjectKernel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultGameObjectKernel>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultGameObjectKernel>.NativeClassPtr, 100665459);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running its constructor.
    /// </summary>
    public DefaultGameObjectKernel(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DefaultGameObjectKernel>.NativeClassPtr));
        }
    }
}
