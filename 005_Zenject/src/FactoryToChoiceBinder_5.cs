/*
 * Lets managed code create and drive the IL2CPP runtime's Zenject FactoryToChoiceBinder, which has
 * four factory parameters and one contract type. The static constructor first resolves the closed
 * native class from the five type arguments and caches its method pointers. The public constructor
 * and ToSelf then pass their arguments to il2cpp_runtime_invoke using those pointers. After each
 * call, a native exception is raised as a managed one, and returned object pointers are wrapped in
 * managed proxies.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject;

public class FactoryToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TContract> : FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>
{
    /// <summary>
    /// Zero until the static constructor fills it in; C# runs that constructor before any instance
    /// is built.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0;

    private static readonly nint NativeMethodInfoPtr_ToSelf_Public_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0;

    private static readonly nint NativeMethodInfoPtr_To_Public_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TConcrete_0;

    /// <summary>
    /// The pointer-wrapping constructor allocates the native object first, so this already has a
    /// native pointer when the native constructor body runs below.
    /// </summary>
    [CallerCount(0)]
    public unsafe FactoryToChoiceBinder(DiContainer bindContainer, BindInfo bindInfo, FactoryBindInfo factoryBindInfo)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr))
    {
        nint exc = default;
        // The slots must follow the native signature order: container, bind info, then factory
        // bind info.
        nint* intPtr = stackalloc nint[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(bindContainer);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(bindInfo);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(factoryBindInfo);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        // A non-zero exception pointer is thrown here as a managed exception, so a failing native
        // constructor surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each call builds a new proxy around the FactoryFromBinder pointer that native ToSelf
    /// returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571730, XrefRangeEnd = 571734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract> ToSelf()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // ToSelf takes no arguments, so no argument array is passed.
        nint* param = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToSelf_Public_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null rather than to a proxy wrapping nothing.
        return (intPtr == 0) ? null : new FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>(intPtr);
    }

    static FactoryToChoiceBinder()
    {
        // The suffix 5 selects the open generic with five type parameters, so exactly five type
        // arguments follow.
        Il2CppSystem.Type type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryToChoiceBinder`5")));
        // Index 0 holds TParam1 and index 4 holds TContract, matching the native parameter order.
        Il2CppReferenceArray<Il2CppSystem.Type> val = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
        });
        Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(type.MakeGenericType(val).TypeHandle.value);
        // The class pointer is stored before the lookups below, which all read that same stored
        // closed class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr, 100663883);
        NativeMethodInfoPtr_ToSelf_Public_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr, 100663884);
        NativeMethodInfoPtr_To_Public_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TConcrete_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr, 100663885);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor.
    /// </summary>
    public FactoryToChoiceBinder(nint a) : base(a) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr));

    private sealed class MethodInfoStoreGeneric_To_Public_FactoryFromBinder_5_TParam1_TParam2_TParam3_TParam4_TConcrete_0<TParam1>
    {
        internal static nint Pointer;
    }
}
