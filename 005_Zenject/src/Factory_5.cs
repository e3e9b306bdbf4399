/*
 * Wraps a generic factory class with five type arguments that lives in the IL2CPP runtime, so
 * managed code can create and refer to it. For each closed type, the static constructor runs
 * first. It finds the open native class in Zenject.dll and closes it over the native classes of
 * the four parameter types and the value type. It then initializes that class and looks up the
 * native parameterless constructor. The public parameterless constructor allocates a native object
 * and runs that constructor, while the IntPtr constructor wraps an existing native object.
 */
using UnhollowerBaseLib.Attributes;
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class Factory<TParam1, TParam2, TParam3, TParam4, TValue> : PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>
    {
        [CallerCount(12)]
        public unsafe Factory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Factory<TParam1, TParam2, TParam3, TParam4, TValue>>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            IntPtr intPtr = default(IntPtr);
            // A null argument array is passed because the native constructor takes no arguments;
            // any native exception is written to intPtr and raised as a managed exception on the
            // next line.
            IntPtr value1 = IL2CPP.il2cpp_runtime_invoke(Factory<TParam1, TParam2, TParam3, TParam4, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public Factory(IntPtr value) : base(value)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Factory<TParam1, TParam2, TParam3, TParam4, TValue>>.NativeClassPtr));
            }
        }

        static Factory()
        {
            Il2CppClassPointerStore<Factory<TParam1, TParam2, TParam3, TParam4, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "Factory`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
            // Initializes the closed native class before the constructor lookup and before any
            // instance is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Factory<TParam1, TParam2, TParam3, TParam4, TValue>>.NativeClassPtr);
            Factory<TParam1, TParam2, TParam3, TParam4, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Factory<TParam1, TParam2, TParam3, TParam4, TValue>>.NativeClassPtr, 100664205);
        }
    }
}
