/*
 * Binds a managed proxy to the native IFactory`2 interface closed over TParam1 and TValue. The
 * static constructor assembles the closed class from both type arguments' registered native
 * classes, in declaration order, and caches the handle for the one-parameter Create method.
 * Instances only wrap existing native pointers.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using System.Runtime;

namespace Zenject
{
    public class IFactory<TParam1, TValue> : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_TValue_TParam1_0;

        static IFactory()
        {
            // The array must follow the native generic parameter order, TParam1 then TValue.
            // Reordering it would resolve a different closed class or fail.
            Il2CppClassPointerStore<IFactory<TParam1, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IFactory`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
            IFactory<TParam1, TValue>.NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_TValue_TParam1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFactory<TParam1, TValue>>.NativeClassPtr, 100664151);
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
                // Reading this property runs the static constructor first, so the closed class is
                // resolved before use.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFactory<TParam1, TValue>>.NativeClassPtr));
            }
        }
    }
}
