/*
 * Provides managed proxy types for the native generic installer classes that take two, three or
 * four parameter types plus a self-referencing TDerived type. None of these classes holds instance
 * data: each static constructor builds the closed native generic class from the native classes of
 * its type arguments and initializes it. It then resolves two InstallFromResource overloads and
 * the constructor by metadata token. Instance behaviour comes from ScriptableObjectInstallerBase.
 * C# keeps static fields separately for each closed generic type, so every distinct set of type
 * arguments gets its own class pointer and handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Zenject;

/// <summary>
/// The constraint makes TDerived the concrete class naming itself; the native generic class is
/// closed over exactly these three arguments.
/// </summary>
public class ScriptableObjectInstaller<TParam1, TParam2, TDerived> : ScriptableObjectInstallerBase where TDerived : ScriptableObjectInstaller<TParam1, TParam2, TDerived>
{
    /// <summary>
    /// Handle for the static InstallFromResource overload taking a container and two parameter
    /// values; the next one also takes a string.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_DiContainer_TParam1_TParam2_0;
    private static readonly nint NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_String_DiContainer_TParam1_TParam2_0;
    /// <summary>
    /// Distinct from the base class's constructor handle because it belongs to the closed generic
    /// class resolved below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static ScriptableObjectInstaller()
    {
        // Looks up the open definition by its arity-suffixed name, then turns the class pointer
        // registered for each of TParam1, TParam2 and TDerived into a native Type. MakeGenericType
        // receives them in declaration order, and the resulting type handle is converted back into
        // a class pointer. Three array entries match the `3 suffix, and a different count or order
        // would not describe this class.
        Il2CppClassPointerStore<ScriptableObjectInstaller<TParam1, TParam2, TDerived>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "ScriptableObjectInstaller`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDerived>.NativeClassPtr))
        })).TypeHandle.value);
        // Initialization runs on the closed class, not the open definition, so the statics of this
        // particular instantiation are set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptableObjectInstaller<TParam1, TParam2, TDerived>>.NativeClassPtr);
        // Tokens are resolved against the closed class pointer, so the handles belong to this
        // instantiation.
        NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_DiContainer_TParam1_TParam2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableObjectInstaller<TParam1, TParam2, TDerived>>.NativeClassPtr, 100664751);
        NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_String_DiContainer_TParam1_TParam2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableObjectInstaller<TParam1, TParam2, TDerived>>.NativeClassPtr, 100664752);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableObjectInstaller<TParam1, TParam2, TDerived>>.NativeClassPtr, 100664753);
    }

    /// <summary>
    /// Reading NativeClassPtr first triggers the static constructor if it has not run.
    /// il2cpp_object_new then allocates an instance of exactly this instantiation, and the native
    /// parameterless constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe ScriptableObjectInstaller()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptableObjectInstaller<TParam1, TParam2, TDerived>>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        IntPtr obj = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native instance; the chain to ScriptableObjectInstallerBase(IntPtr)
    /// allocates nothing.
    /// </summary>
    public ScriptableObjectInstaller(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Hides the base property, so each closed class reports its own runtime Type built from the
    /// class pointer set in its static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptableObjectInstaller<TParam1, TParam2, TDerived>>.NativeClassPtr));
}
/// <summary>
/// Three-parameter form of the same pattern; the constraint again requires TDerived to be the
/// concrete class naming itself.
/// </summary>
public class ScriptableObjectInstaller<TParam1, TParam2, TParam3, TDerived> : ScriptableObjectInstallerBase where TDerived : ScriptableObjectInstaller<TParam1, TParam2, TParam3, TDerived>
{
    /// <summary>
    /// These overload handles take three parameter values after the container, one of them also
    /// taking a string.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_DiContainer_TParam1_TParam2_TParam3_0;
    private static readonly nint NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_String_DiContainer_TParam1_TParam2_TParam3_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static ScriptableObjectInstaller()
    {
        // The open definition here carries the `4 suffix and is closed with four native Types:
        // TParam1, TParam2, TParam3, then TDerived last, matching the managed parameter order.
        Il2CppClassPointerStore<ScriptableObjectInstaller<TParam1, TParam2, TParam3, TDerived>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "ScriptableObjectInstaller`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDerived>.NativeClassPtr))
        })).TypeHandle.value);
        // As in the two-parameter form, initialization precedes the token lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptableObjectInstaller<TParam1, TParam2, TParam3, TDerived>>.NativeClassPtr);
        NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_DiContainer_TParam1_TParam2_TParam3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableObjectInstaller<TParam1, TParam2, TParam3, TDerived>>.NativeClassPtr, 100664754);
        NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_String_DiContainer_TParam1_TParam2_TParam3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableObjectInstaller<TParam1, TParam2, TParam3, TDerived>>.NativeClassPtr, 100664755);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableObjectInstaller<TParam1, TParam2, TParam3, TDerived>>.NativeClassPtr, 100664756);
    }

    [CallerCount(0)]
    public unsafe ScriptableObjectInstaller()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptableObjectInstaller<TParam1, TParam2, TParam3, TDerived>>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        IntPtr obj = IntPtr.Zero;
        // A native constructor that throws leaves obj non-zero; the exception is raised here, so
        // the new expression never yields the wrapper.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native pointer; used by the default constructor after allocation.
    /// </summary>
    public ScriptableObjectInstaller(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptableObjectInstaller<TParam1, TParam2, TParam3, TDerived>>.NativeClassPtr));
}
/// <summary>
/// Four-parameter form, with five type arguments in total, so its open definition carries the `5
/// suffix.
/// </summary>
public class ScriptableObjectInstaller<TParam1, TParam2, TParam3, TParam4, TDerived> : ScriptableObjectInstallerBase where TDerived : ScriptableObjectInstaller<TParam1, TParam2, TParam3, TParam4, TDerived>
{
    private static readonly nint NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_DiContainer_TParam1_TParam2_TParam3_TParam4_0;
    private static readonly nint NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_String_DiContainer_TParam1_TParam2_TParam3_TParam4_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static ScriptableObjectInstaller()
    {
        // Worked count: TParam1 to TParam4 plus TDerived fill five array slots for
        // ScriptableObjectInstaller`5, each from the class pointer already registered for that
        // argument.
        Il2CppClassPointerStore<ScriptableObjectInstaller<TParam1, TParam2, TParam3, TParam4, TDerived>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "ScriptableObjectInstaller`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDerived>.NativeClassPtr))
        })).TypeHandle.value);
        // The closed five-argument class is initialized before its tokens are resolved, the same
        // setup order as the smaller forms.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptableObjectInstaller<TParam1, TParam2, TParam3, TParam4, TDerived>>.NativeClassPtr);
        NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_DiContainer_TParam1_TParam2_TParam3_TParam4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableObjectInstaller<TParam1, TParam2, TParam3, TParam4, TDerived>>.NativeClassPtr, 100664757);
        NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_String_DiContainer_TParam1_TParam2_TParam3_TParam4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableObjectInstaller<TParam1, TParam2, TParam3, TParam4, TDerived>>.NativeClassPtr, 100664758);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableObjectInstaller<TParam1, TParam2, TParam3, TParam4, TDerived>>.NativeClassPtr, 100664759);
    }

    [CallerCount(0)]
    public unsafe ScriptableObjectInstaller()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptableObjectInstaller<TParam1, TParam2, TParam3, TParam4, TDerived>>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        IntPtr obj = IntPtr.Zero;
        // Runs the native parameterless constructor on the object just allocated and wrapped;
        // errors surface through the following check.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native instance without running any native constructor.
    /// </summary>
    public ScriptableObjectInstaller(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reports the runtime Type of this five-argument instantiation, separate from the other forms
    /// because each keeps its own class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptableObjectInstaller<TParam1, TParam2, TParam3, TParam4, TDerived>>.NativeClassPtr));
}
