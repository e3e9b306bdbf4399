/*
 * Binds a managed proxy to the native IFactory`3 interface closed over TParam1, TParam2 and
 * TValue. The static constructor builds the closed class from the three registered native classes
 * and caches the handle for the two-parameter Create method. Each distinct combination of type
 * arguments gets its own static state.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using System.Runtime;

namespace Zenject
{
    public class IFactory<TParam1, TParam2, TValue> : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_TValue_TParam1_TParam2_0;

        static IFactory()
        {
            // The type arguments go in declaration order, with TValue last. Every one of them
            // needs a registered class pointer for the lookup to succeed.
            Il2CppClassPointerStore<IFactory<TParam1, TParam2, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IFactory`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
            IFactory<TParam1, TParam2, TValue>.NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_TValue_TParam1_TParam2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFactory<TParam1, TParam2, TValue>>.NativeClassPtr, 100664152);
        }
        
        /// <summary>
        /// This is the only constructor, so every instance wraps a pointer obtained elsewhere.
        /// </summary>
        public IFactory(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reading this property runs the static constructor first, so the class pointer is
                // set before it is converted to a Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFactory<TParam1, TParam2, TValue>>.NativeClassPtr));
            }
        }
    }
}
