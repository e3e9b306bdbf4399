/*
 * Lets managed code call the two Synchronize methods of the UniRx ObserverExtensions class inside
 * the IL2CPP runtime. The static constructor resolves the class and both open generic definitions,
 * and a nested store per method closes that definition over T on first use. Each wrapper invokes
 * the closed method with no instance, rethrows any native exception, and wraps a non-zero result
 * as an Il2CppSystem.IObserver<T>.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UniRx
{
    public static class ObserverExtensions
    {
        /// <summary>
        /// Class handle searched by both lookups and reused by both stores.
        /// </summary>
        private static readonly IntPtr NativeClassPtr;

        static ObserverExtensions()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ObserverExtensions");
            NativeMethodInfoPtr_Synchronize_Public_Static_IObserver_1_T_IObserver_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Synchronize", "IObserver<T>", "IObserver<T>");
            // This lookup differs from the previous one only by the trailing Object parameter type
            // name.
            NativeMethodInfoPtr_Synchronize_Public_Static_IObserver_1_T_IObserver_1_T_Object_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Synchronize", "IObserver<T>", "IObserver<T>", "Object");
        }

        private static readonly IntPtr NativeMethodInfoPtr_Synchronize_Public_Static_IObserver_1_T_IObserver_1_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Synchronize_Public_Static_IObserver_1_T_IObserver_1_T_Object_0;
        
        /// <summary>
        /// Passes only the observer, and returns the observer the runtime hands back, wrapped, or
        /// null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483864, XrefRangeEnd = 483869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.IObserver<T> Synchronize<T>(this Il2CppSystem.IObserver<T> observer)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            // The observer travels as its native object pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObserverExtensions.MethodInfoStoreGeneric_Synchronize_Public_Static_IObserver_1_T_IObserver_1_T_0<T>.Pointer, IntPtr.Zero, (void**)arguments, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.IObserver<T> il2CppObjectBase;
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppObjectBase = null;
            }
            else
            {
                il2CppObjectBase = new Il2CppSystem.IObserver<T>(intPtr3);
            }
            return il2CppObjectBase;
        }
        
        /// <summary>
        /// Passes the observer and gate in that order; gate is any native object and is sent as its
        /// pointer.
        /// </summary>
        [CallerCount(30)]
        public static unsafe Il2CppSystem.IObserver<T> Synchronize<T>(this Il2CppSystem.IObserver<T> observer, Il2CppSystem.Object gate)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(gate);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObserverExtensions.MethodInfoStoreGeneric_Synchronize_Public_Static_IObserver_1_T_IObserver_1_T_Object_0<T>.Pointer, IntPtr.Zero, (void**)arguments, ref intPtr);
            // A native exception is raised here, before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.IObserver<T> il2CppObjectBase;
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppObjectBase = null;
            }
            else
            {
                // Each call builds a new wrapper around the returned pointer, so the result is a
                // different managed object from the observer passed in even if the runtime returns
                // the same native object.
                il2CppObjectBase = new Il2CppSystem.IObserver<T>(intPtr3);
            }
            return il2CppObjectBase;
        }
        
        /// <summary>
        /// Per-T caches of the closed Synchronize methods, filled once per type argument on first
        /// access.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Synchronize_Public_Static_IObserver_1_T_IObserver_1_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Synchronize_Public_Static_IObserver_1_T_IObserver_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        private sealed class MethodInfoStoreGeneric_Synchronize_Public_Static_IObserver_1_T_IObserver_1_T_Object_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Synchronize_Public_Static_IObserver_1_T_IObserver_1_T_Object_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
