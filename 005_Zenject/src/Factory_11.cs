/*
 * Wraps the IL2CPP runtime class Factory`11 from Zenject.dll, closed over this class's eleven type
 * arguments. The static constructor builds the closed native type from the open one and each
 * argument's native class. It then stores the closed class pointer, runs the class initializer and
 * keeps the method pointer that the parameterless constructor invokes. Instances either allocate a
 * new native object and run that method on it, or wrap a pointer that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject;

public class Factory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue> : PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Factory()
    {
        var ___openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "Factory`11")));
        // The order must match the native generic parameters, TParam1 through TParam10 and then
        // TValue, or a different closed type would be built.
        var ___typeArgs = new Il2CppSystem.Type[]
        {
            TypeOf<TParam1>(),
            TypeOf<TParam2>(),
            TypeOf<TParam3>(),
            TypeOf<TParam4>(),
            TypeOf<TParam5>(),
            TypeOf<TParam6>(),
            TypeOf<TParam7>(),
            TypeOf<TParam8>(),
            TypeOf<TParam9>(),
            TypeOf<TParam10>(),
            TypeOf<TValue>()
        };
        var ___closedType = ___openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(___typeArgs));
        Il2CppClassPointerStore<Factory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(___closedType.TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Factory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Factory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>>.NativeClassPtr, 100664217);
    }

    /// <summary>
    /// Reads the native class pointer already stored for T, so T's class must be registered before
    /// this static constructor runs.
    /// </summary>
    private static Il2CppSystem.Type TypeOf<T>()
    {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
    }

    [CallerCount(12)]
    public unsafe Factory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Factory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>>.NativeClassPtr))
    {
        var ___methodPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
        void** ___args = null;
        IntPtr ___exc = default;
        // Runs the stored native method on the object allocated by the chained pointer
        // constructor; no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, ref ___exc);
        // Rethrows any exception the native call reported through ___exc.
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    public Factory(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Factory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>>.NativeClassPtr));
        }
    }
}
