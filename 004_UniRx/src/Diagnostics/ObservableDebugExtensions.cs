/*
 * Forwards the two generic Debug extension overloads to their native counterparts in the IL2CPP
 * runtime. The static constructor resolves the class handle and both open generic method handles
 * by name and parameter types. Each nested store class turns its open handle into a method
 * instantiated for one T, the first time that T is used. Each wrapper puts the source and the
 * label or logger into a two-slot argument array, invokes the native method statically, rethrows
 * any native exception, and wraps a non-zero result as an observable.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx.Diagnostics
{
    public static class ObservableDebugExtensions
    {
        /// <summary>
        /// Both nested stores read this, so it must be set before any Pointer is computed. That
        /// holds because the stores are reached only through the wrappers, and calling a wrapper
        /// first runs this class's static constructor.
        /// </summary>
        private static readonly IntPtr NativeClassPtr;

        static ObservableDebugExtensions()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Diagnostics", "ObservableDebugExtensions");
            NativeMethodInfoPtr_Debug_Public_Static_IObservable_1_T_IObservable_1_T_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Debug", "IObservable<T>", "IObservable<T>", "String");
            NativeMethodInfoPtr_Debug_Public_Static_IObservable_1_T_IObservable_1_T_Logger_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Debug", "IObservable<T>", "IObservable<T>", "Logger");
        }

        private static readonly IntPtr NativeMethodInfoPtr_Debug_Public_Static_IObservable_1_T_IObservable_1_T_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Debug_Public_Static_IObservable_1_T_IObservable_1_T_Logger_0;

        [CallerCount(628)]
#pragma warning disable 1591 
        public static unsafe Il2CppSystem.IObservable<T> Debug<T>(this Il2CppSystem.IObservable<T> source, string label = null)
        {
            // The native call writes a thrown exception into this slot instead of unwinding
            // through managed code.
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(label);
            // The instance pointer is zero because the native method is static. The store for T
            // supplies the method already closed over T.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Debug_Public_Static_IObservable_1_T_IObservable_1_T_String_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null rather than a wrapper around a zero pointer.
            return result == IntPtr.Zero ? null : new Il2CppSystem.IObservable<T>(result);
        }

        [CallerCount(628)]
        public static unsafe Il2CppSystem.IObservable<T> Debug<T>(this Il2CppSystem.IObservable<T> source, Logger logger)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(logger);
            // Same path as the label overload, but this reads the Logger store, so each overload
            // and T pair resolves its own instantiation.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Debug_Public_Static_IObservable_1_T_IObservable_1_T_Logger_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.IObservable<T>(result);
        }
#pragma warning restore 1591

        private sealed class MethodInfoStoreGeneric_Debug_Public_Static_IObservable_1_T_IObservable_1_T_String_0<T>
        {
            /// <summary>
            /// Gets the reflection object for the open method, closes it over T's native type, and
            /// converts it back to a method pointer. This runs once per closed T, on first access.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Debug_Public_Static_IObservable_1_T_IObservable_1_T_String_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_Debug_Public_Static_IObservable_1_T_IObservable_1_T_Logger_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Debug_Public_Static_IObservable_1_T_IObservable_1_T_Logger_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
