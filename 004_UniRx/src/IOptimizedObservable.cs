/*
 * Wraps a native IL2CPP object that reports whether subscribing to it must happen on the current
 * thread. The static constructor closes the one-parameter generic class over T's class pointer and
 * stores it. It then looks up the method by token in that stored class, so the store must be
 * filled first. Each call to IsRequiredSubscribeOnCurrentThread dispatches virtually on the
 * wrapped object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

namespace UniRx
{
    public class IOptimizedObservable<T> : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Abstract_Virtual_New_Boolean_0;

        [CallerCount(0)]
        public unsafe bool IsRequiredSubscribeOnCurrentThread()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            nint* parameters = null;
            // No arguments are passed, so the parameter array is null; exc receives any exception
            // the native method throws, and the next line rethrows it in managed code.
            nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Abstract_Virtual_New_Boolean_0), Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed as an object; unboxing yields a pointer to its
            // payload, which is read directly.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IOptimizedObservable<T>>.NativeClassPtr));
            }
        }

        static IOptimizedObservable()
        {
            Il2CppClassPointerStore<IOptimizedObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "IOptimizedObservable`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
            NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptimizedObservable<T>>.NativeClassPtr, 100663936);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or constructing anything.
        /// </summary>
        public IOptimizedObservable(IntPtr ptr)
            : base(ptr)
        {
        }
    }
}
