/*
 * Wraps the native generic IObservable type for an element type T. At type initialization it
 * builds the closed generic class for T and resolves that class's RegisterObserver method pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Priderel.Core.Interfaces.Observer
{
    public class IObservable<T> : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_RegisterObserver_Public_Abstract_Virtual_New_Void_T_0;

        /// <summary>
        /// Each closed T runs its own static constructor: the open IObservable`1 is found by name,
        /// made generic over T's native type, and the resulting handle is stored. T's
        /// NativeClassPtr must already be set for this to work.
        /// </summary>
        static IObservable()
        {
            Il2CppClassPointerStore<IObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Interfaces.Observer", "IObservable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
            // Looked up on the closed class, so this pointer is specific to T.
            NativeMethodInfoPtr_RegisterObserver_Public_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObservable<T>>.NativeClassPtr, 100677759);
        }

        public IObservable(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IObservable<T>>.NativeClassPtr));
    }
}
