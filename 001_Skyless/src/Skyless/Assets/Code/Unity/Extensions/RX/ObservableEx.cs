// ObservableEx: the wrapper of the game's native helpers over observables (the values of a stream that are not
// null).
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Unity.Extensions.RX
{
    public static class ObservableEx
    {
        private static readonly IntPtr NativeClassPtr;
        /// <summary>
        /// Handle of the open generic WhereNotNull&lt;T&gt;. It can't be invoked until it is closed
        /// over a concrete T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WhereNotNull_Public_Static_IObservable_1_T_IObservable_1_T_0;

        static ObservableEx()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Unity.Extensions.RX", "ObservableEx");
            // true marks the method as generic, so the signature match uses the unbound parameter
            // T.
            NativeMethodInfoPtr_WhereNotNull_Public_Static_IObservable_1_T_IObservable_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WhereNotNull", "System.IObservable<T>", "System.IObservable<T>");
        }

        public static unsafe Il2CppSystem.IObservable<T> WhereNotNull<T>(this Il2CppSystem.IObservable<T> source)
        {
            // Closes the generic method for this call. The handle becomes a reflection MethodInfo,
            // MakeGenericMethod binds it to T's native type, and the closed method's handle is
            // read back. For T = Il2CppSystem.String the result is WhereNotNull<string>. The
            // closing is redone on each call and nothing is cached.
            IntPtr closed = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WhereNotNull_Public_Static_IObservable_1_T_IObservable_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(closed, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result gives null rather than a wrapper around a zero pointer.
            return result == IntPtr.Zero ? null : new Il2CppSystem.IObservable<T>(result);
        }
    }
}
