/*
 * Exposes the native two-argument Zenject Factory instance closed over TParam1 and TValue. The
 * static constructor resolves and initializes that closed native class and caches its constructor
 * pointer. The parameterless constructor allocates a native object and runs that constructor on
 * it, while the IntPtr constructor only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public class Factory<TParam1, TValue> : PlaceholderFactory<TParam1, TValue>
    {
        static Factory()
        {
            // The open native class is found by assembly, namespace and name, closed with each
            // type argument's stored native class, then turned back into a class pointer through
            // the result's type handle.
            Il2CppClassPointerStore<Factory<TParam1, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle
                (
                    IL2CPP.il2cpp_class_get_type
                    (
                        IL2CPP.GetIl2CppClass
                        (
                            "Zenject.dll", 
                            "Zenject", 
                            "Factory`2")))
                            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(
                            new Il2CppSystem.Type[] 
                            { 
                                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                            })).TypeHandle.value);

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Factory<TParam1, TValue>>.NativeClassPtr);

            // This lookup is made against the pointer stored above, so it has to come after it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Factory<TParam1, TValue>>.NativeClassPtr, 100664193);
        }

        public Factory(IntPtr a) : base(a)
        {
        }

        [CallerCount(12)]
        public unsafe Factory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Factory<TParam1, TValue>>.NativeClassPtr))
        {
            IntPtr raw = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref raw);
            Il2CppException.RaiseExceptionIfNecessary(raw);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Factory<TParam1, TValue>>.NativeClassPtr));
            }
        }
    }
}
