/*
 * Exposes a native IL2CPP grouped observable to managed code through a wrapper that holds the
 * native object's pointer. The static constructor builds the closed generic class from the open
 * two-parameter class and the class pointers of TElement and TKey. It then resolves the Key getter
 * inside that class. Reading Key dispatches virtually on the native object and converts the
 * returned value back to TKey.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

namespace UniRx
{
    public class IGroupedObservable<TElement, TKey> : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_TKey_0;

        public unsafe TKey Key
        {
            [CallerCount(0)]
            get
            {
                // Called only for its null check on the wrapped object; the pointer it returns is
                // discarded.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                nint* parameters = null;
                // Resolving through the object's own class picks the override of its concrete
                // type, since the stored method belongs to the abstract declaration.
                nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_TKey_0), Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The flags say the pointer is the returned object itself, not a field address,
                // and that a value-type key arrives boxed.
                return IL2CPP.PointerToValueGeneric<TKey>(num, false, true);
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IGroupedObservable<TElement, TKey>>.NativeClassPtr));
            }
        }

        static IGroupedObservable()
        {
            // The closed class pointer must be stored before the token lookup below, which reads
            // it back from the same store.
            Il2CppClassPointerStore<IGroupedObservable<TElement, TKey>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "IGroupedObservable`2")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr))
                })).TypeHandle.value);
            NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGroupedObservable<TElement, TKey>>.NativeClassPtr, 100663935);
        }

        public IGroupedObservable(IntPtr ptr)
            : base(ptr)
        {
        }
    }
}
