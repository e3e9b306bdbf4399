/*
 * Lets managed code drive the native Zenject FactoryToChoiceBinder, which takes five factory
 * parameters and a contract type. On first use, the static constructor closes the native generic
 * over the six type arguments, stores the class pointer and looks up method pointers on that
 * class. The allocating constructor and ToSelf forward their work to those native methods through
 * il2cpp_runtime_invoke and check the exc slot afterwards. ToSelf hands back the native result as
 * a FactoryFromBinder proxy of the same arity, or null when the pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject;

public class FactoryToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> : FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>
{
    /// <summary>
    /// Filled in by the static constructor, which C# runs before the first instance is built, so
    /// the constructor below never sees zero.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0;

    private static readonly nint NativeMethodInfoPtr_ToSelf_Public_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0;

    private static readonly nint NativeMethodInfoPtr_To_Public_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TConcrete_0;

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then runs the
    /// native constructor body on it with the three arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe FactoryToChoiceBinder(DiContainer bindContainer, BindInfo bindInfo, FactoryBindInfo factoryBindInfo)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr))
    {
        nint exc = default;
        // Three slots in native signature order: index 0 holds the container, 1 the bind info and
        // 2 the factory bind info.
        nint* intPtr = stackalloc nint[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(bindContainer);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(bindInfo);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(factoryBindInfo);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        // Converts an exception reported by the native constructor into a thrown managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls native ToSelf with no arguments; the returned pointer is wrapped in a new six-argument
    /// FactoryFromBinder proxy each time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571741, XrefRangeEnd = 571745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> ToSelf()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // There are no parameters, so the argument pointer stays null.
        nint* param = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToSelf_Public_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null instead of a proxy around an empty pointer.
        return (intPtr == 0) ? null : new FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>(intPtr);
    }

    static FactoryToChoiceBinder()
    {
        // The suffix 6 names the open generic with six type parameters, so the array below must
        // hold six entries.
        Il2CppSystem.Type type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryToChoiceBinder`6")));
        // The order has to match the declaration: TParam1 at index 0 through TContract at index 5.
        Il2CppReferenceArray<Il2CppSystem.Type> val = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
        });
        Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(type.MakeGenericType(val).TypeHandle.value);
        // Runs the native class initializer after the closed class pointer is stored; the token
        // lookups that follow use the same pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr, 100663886);
        NativeMethodInfoPtr_ToSelf_Public_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr, 100663887);
        NativeMethodInfoPtr_To_Public_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TConcrete_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr, 100663888);
    }

    /// <summary>
    /// Wraps an already existing native object pointer and does not run the native constructor.
    /// </summary>
    public FactoryToChoiceBinder(nint a) : base(a) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr));

    private sealed class MethodInfoStoreGeneric_To_Public_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TConcrete_0<TParam1>
    {
        internal static nint Pointer;
    }
}
