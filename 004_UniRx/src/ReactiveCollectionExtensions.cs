/*
 * Exposes the native static generic method ToReactiveCollection as a managed extension on Il2Cpp
 * enumerables. The static constructor finds the native class and the open generic method by name
 * and signature. A nested generic holder then builds, once per T, the closed method handle that
 * the extension invokes.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx
{
    public static class ReactiveCollectionExtensions
    {
        private static readonly IntPtr NativeClassPtr;

        static ReactiveCollectionExtensions()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ReactiveCollectionExtensions");
            // Matched by name, static flag, return type and parameter type strings; the handle is
            // still open and cannot be invoked until it is closed over T.
            NativeMethodInfoPtr_ToReactiveCollection_Public_Static_ReactiveCollection_1_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ToReactiveCollection", "ReactiveCollection<T>", "IEnumerable<T>");
        }

        private static readonly IntPtr NativeMethodInfoPtr_ToReactiveCollection_Public_Static_ReactiveCollection_1_T_IEnumerable_1_T_0;

        [CallerCount(27)]
        public static unsafe ReactiveCollection<T> ToReactiveCollection<T>(this IEnumerable<T> source)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            // A null source is passed as a zero pointer rather than rejected here.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);

            IntPtr exception = IntPtr.Zero;
            // The instance pointer is zero because the method is static; reading the holder's
            // Pointer for this T triggers its one-time construction.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                MethodInfoStoreGeneric_ToReactiveCollection_Public_Static_ReactiveCollection_1_T_IEnumerable_1_T_0<T>.Pointer,
                IntPtr.Zero,
                (void**)arguments,
                ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            return result == IntPtr.Zero ? null : new ReactiveCollection<T>(result);
        }

        private sealed class MethodInfoStoreGeneric_ToReactiveCollection_Public_Static_ReactiveCollection_1_T_IEnumerable_1_T_0<T>
        {
            /// <summary>
            /// Turns the open handle into a reflection MethodInfo, closes it with T's native type,
            /// and converts it back to a runtime handle; reading the outer fields runs the outer
            /// static constructor first, so both pointers are set.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToReactiveCollection_Public_Static_ReactiveCollection_1_T_IEnumerable_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
