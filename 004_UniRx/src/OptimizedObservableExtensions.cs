/*
 * Calls the native static extension methods that decide whether an observable, alone or with a
 * scheduler, needs subscription on the current thread. The static constructor finds the native
 * class by name and resolves both open generic overloads by their parameter type names. The first
 * call for each type argument T builds, through reflection, the method closed over T and caches
 * its pointer in a nested per-T class. Each public method passes its arguments as native pointers,
 * invokes with no instance, rethrows any native exception and unboxes the bool result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

namespace UniRx
{
    public static class OptimizedObservableExtensions
    {
        private static readonly IntPtr NativeClassPtr;

        static OptimizedObservableExtensions()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "OptimizedObservableExtensions");
            // The two overloads share a name and return type, so they are told apart only by the
            // parameter type lists given here.
            NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Static_Boolean_IObservable_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "IsRequiredSubscribeOnCurrentThread", "Boolean", "IObservable<T>");
            NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Static_Boolean_IObservable_1_T_IScheduler_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "IsRequiredSubscribeOnCurrentThread", "Boolean", "IObservable<T>", "IScheduler");
        }

        private static readonly nint NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Static_Boolean_IObservable_1_T_0;

        private static readonly nint NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Static_Boolean_IObservable_1_T_IScheduler_0;

        [CachedScanResults(RefRangeStart = 485554, RefRangeEnd = 485557, XrefRangeStart = 485550, XrefRangeEnd = 485554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe static bool IsRequiredSubscribeOnCurrentThread<T>(this Il2CppSystem.IObservable<T> source)
        {
            // The argument array lives on the stack and holds raw object pointers; a null source
            // becomes a zero pointer and is passed on as is.
            nint* ptr = stackalloc nint[1]
            {
                Il2CppObjectBaseToPtr(source)
            };
            IntPtr exc = default(IntPtr);
            // Static method, so the instance pointer is IntPtr.Zero. Reading Pointer first runs
            // the nested initializer for this T, which needs the open method pointer that the
            // outer static constructor has already set by the time this method runs.
            nint obj = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IsRequiredSubscribeOnCurrentThread_Public_Static_Boolean_IObservable_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485557, XrefRangeEnd = 485559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static bool IsRequiredSubscribeOnCurrentThread<T>(this Il2CppSystem.IObservable<T> source, IScheduler scheduler)
        {
            nint* ptr = stackalloc nint[2]
            {
                Il2CppObjectBaseToPtr(source),
                Il2CppObjectBaseToPtr(scheduler)
            };
            IntPtr exc = default(IntPtr);
            nint obj = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IsRequiredSubscribeOnCurrentThread_Public_Static_Boolean_IObservable_1_T_IScheduler_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        private sealed class MethodInfoStoreGeneric_IsRequiredSubscribeOnCurrentThread_Public_Static_Boolean_IObservable_1_T_0<T>
        {
            /// <summary>
            /// Initialized once per closed T: wraps the open method in a reflection MethodInfo,
            /// closes it over T's class type, and converts the result back to a native method
            /// pointer. A second T, such as int after string, gets its own nested class and its own
            /// pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Static_Boolean_IObservable_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_IsRequiredSubscribeOnCurrentThread_Public_Static_Boolean_IObservable_1_T_IScheduler_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Static_Boolean_IObservable_1_T_IScheduler_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
