/*
 * Binds a managed proxy to the native IFactory`7 interface closed over six parameter types and
 * TValue. The static constructor builds the closed class from the seven registered native classes
 * and caches the handle for the six-parameter Create method. Each distinct combination of type
 * arguments gets its own static state, and instances only wrap existing native pointers.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using System.Runtime;

namespace Zenject
{
    public class IFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue> : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_TValue_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_0;

        static IFactory()
        {
            // The type arguments go in declaration order, TParam1 through TParam6 and then TValue.
            // The count of seven must match the arity in the IFactory`7 name. Every one of them
            // needs a registered class pointer for the lookup to succeed.
            Il2CppClassPointerStore<IFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IFactory`7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
            IFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue>.NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_TValue_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue>>.NativeClassPtr, 100664156);
        }
        
        /// <summary>
        /// This is the only constructor, so every instance wraps a pointer obtained elsewhere, and
        /// no native constructor is run.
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
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue>>.NativeClassPtr));
            }
        }
    }
}
