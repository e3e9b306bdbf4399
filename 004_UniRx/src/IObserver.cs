/*
 * Wraps a native IL2CPP object of the generic UniRx type IObserver`2 so that managed code can call
 * its OnNext, OnError and OnCompleted methods. The static constructor runs first. It resolves the
 * closed generic class from TValue and TResult, and then the three method pointers from that
 * class. Each call finds the override on the wrapped object and invokes it through the IL2CPP
 * runtime with an array of argument pointers. It then rethrows any native exception and converts
 * the returned pointer to TResult.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace UniRx
{
    public class IObserver<TValue, TResult> : Il2CppObjectBase
    {
        /// <summary>
        /// Method pointers are shared by every instance with the same TValue and TResult pair, and
        /// are assigned once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Abstract_Virtual_New_TResult_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Abstract_Virtual_New_TResult_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Abstract_Virtual_New_TResult_0;
        [CallerCount(0)]
        public unsafe TResult OnNext(TValue value)
        {
            IntPtr exc = default(IntPtr);
            // This is a one-slot argument array on the stack, which il2cpp_runtime_invoke reads
            // the call's arguments from.
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = (IntPtr)IL2CPP.ValueTypeToPointer(value);
            // Resolving the virtual method on this object's own class means the implementation of
            // the wrapped object's runtime type is the one invoked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNext_Public_Abstract_Virtual_New_TResult_TValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // This throws when the native call reported an exception, so no return value is
            // converted in that case.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<TResult>(intPtr, false, true);
        }

        [CallerCount(0)]
        public unsafe TResult OnError(Il2CppSystem.Exception exception)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *(IntPtr*)((long)ptr + (long)(void*)0 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(exception);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Abstract_Virtual_New_TResult_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<TResult>(intPtr, false, true);
        }

        [CallerCount(0)]
        public unsafe TResult OnCompleted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // OnCompleted takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Abstract_Virtual_New_TResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<TResult>(intPtr, false, true);
        }

        static IObserver()
        {
            // The closed generic class is built from the open IObserver`2 class and the native
            // classes stored for TValue and TResult.
            Il2CppClassPointerStore<IObserver<TValue, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "IObserver`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
                })).TypeHandle.value);
            // Methods are looked up by token in the closed class assigned above, so these lookups
            // must follow that assignment.
            NativeMethodInfoPtr_OnNext_Public_Abstract_Virtual_New_TResult_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObserver<TValue, TResult>>.NativeClassPtr, 100663769);
            NativeMethodInfoPtr_OnError_Public_Abstract_Virtual_New_TResult_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObserver<TValue, TResult>>.NativeClassPtr, 100663770);
            NativeMethodInfoPtr_OnCompleted_Public_Abstract_Virtual_New_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObserver<TValue, TResult>>.NativeClassPtr, 100663771);
        }

        /// <summary>
        /// This wraps an existing native object pointer and does not create a native object.
        /// </summary>
        public IObserver(IntPtr ptr) : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // It reads the class pointer that the static constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IObserver<TValue, TResult>>.NativeClassPtr));
            }
        }
    }
}
