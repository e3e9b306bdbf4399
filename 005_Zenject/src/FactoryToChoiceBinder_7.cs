/*
 * Wraps the IL2CPP runtime's Zenject FactoryToChoiceBinder with six factory parameters and a
 * contract type, so managed code can build the native object and call its ToSelf step. The static
 * constructor does the setup that both public entry points depend on: it closes the native generic
 * over the seven type arguments, stores the class pointer, initializes the class and caches method
 * pointers by token. The constructor and ToSelf then call through il2cpp_runtime_invoke and raise
 * any reported native exception as a managed one. Returned object pointers come back as managed
 * proxies, with zero mapped to null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject;

public class FactoryToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract> : FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract>
{
    /// <summary>
    /// Cached by the static constructor; C# guarantees that constructor has run before any instance
    /// is created here.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0;

    private static readonly nint NativeMethodInfoPtr_ToSelf_Public_FactoryFromBinder_7_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TContract_0;

    private static readonly nint NativeMethodInfoPtr_To_Public_FactoryFromBinder_7_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TConcrete_0;

    /// <summary>
    /// Allocation happens in the chained pointer constructor, so the native constructor body below
    /// runs on an object that already exists.
    /// </summary>
    [CallerCount(0)]
    public unsafe FactoryToChoiceBinder(DiContainer bindContainer, BindInfo bindInfo, FactoryBindInfo factoryBindInfo)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract>>.NativeClassPtr))
    {
        nint exc = default;
        // The argument array holds three slots, filled in the native signature order of container,
        // bind info and factory bind info.
        nint* intPtr = stackalloc nint[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(bindContainer);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(bindInfo);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(factoryBindInfo);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        // If the native constructor failed, this throws a managed exception, leaving the
        // half-built wrapper unusable to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs native ToSelf on this object and wraps its result in a new seven-argument
    /// FactoryFromBinder proxy on every call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571752, XrefRangeEnd = 571756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract> ToSelf()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // ToSelf has no parameters, so a null argument array is passed.
        nint* param = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToSelf_Public_FactoryFromBinder_7_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Zero from native code means no object, so null is returned instead of a proxy.
        return (intPtr == 0) ? null : new FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract>(intPtr);
    }

    static FactoryToChoiceBinder()
    {
        // The suffix 7 selects the open generic with seven type parameters; closing it requires
        // seven type arguments in the array below.
        Il2CppSystem.Type type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryToChoiceBinder`7")));
        // The entries run in declaration order, TParam1 at index 0 through TContract at index 6;
        // swapping any two would close a different native type.
        Il2CppReferenceArray<Il2CppSystem.Type> val = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
        });
        Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(type.MakeGenericType(val).TypeHandle.value);
        // Native class initialization follows the store, because every method lookup below reads
        // the stored closed class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract>>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract>>.NativeClassPtr, 100663889);
        NativeMethodInfoPtr_ToSelf_Public_FactoryFromBinder_7_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract>>.NativeClassPtr, 100663890);
        NativeMethodInfoPtr_To_Public_FactoryFromBinder_7_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TConcrete_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract>>.NativeClassPtr, 100663891);
    }

    /// <summary>
    /// Wraps an existing native pointer only; the native constructor is not run, which is why the
    /// allocating constructor invokes it separately.
    /// </summary>
    public FactoryToChoiceBinder(nint a) : base(a) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract>>.NativeClassPtr));

    private sealed class MethodInfoStoreGeneric_To_Public_FactoryFromBinder_7_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TConcrete_0<TParam1>
    {
        internal static nint Pointer;
    }
}
