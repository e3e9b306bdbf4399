using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx
{
    /// <summary>
    /// The factory and operator methods of observables.
    /// </summary>
    public static class Observable
    {
        private static readonly IntPtr NativeClassPtr;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_IObservable_1_T_Func_2_IObserver_1_T_IDisposable_0;
        private static readonly IntPtr NativeMethodInfoPtr_Empty_Public_Static_IObservable_1_T_0;

        static Observable()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable");
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            NativeMethodInfoPtr_Create_Public_Static_IObservable_1_T_Func_2_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Create", "System.IObservable<T>", "System.Func<System.IObserver<T>,System.IDisposable>");
            NativeMethodInfoPtr_Empty_Public_Static_IObservable_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Empty", "System.IObservable<T>");
        }

        [CallerCount(0)]
        public unsafe static Il2CppSystem.IObservable<T> Create<T>(Il2CppSystem.Func<Il2CppSystem.IObserver<T>, Il2CppSystem.IDisposable> subscribe)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(subscribe);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Create_Public_Static_IObservable_1_T_Func_2_IObserver_1_T_IDisposable_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.IObservable<T>(ret);
        }

        [CallerCount(0)]
        public unsafe static Il2CppSystem.IObservable<T> Empty<T>()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Empty_Public_Static_IObservable_1_T_0<T>.Pointer, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.IObservable<T>(ret);
        }

        private sealed class MethodInfoStoreGeneric_Create_Public_Static_IObservable_1_T_Func_2_IObserver_1_T_IDisposable_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_Static_IObservable_1_T_Func_2_IObserver_1_T_IDisposable_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_Empty_Public_Static_IObservable_1_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Empty_Public_Static_IObservable_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

    }
}
