/*
 * Exposes the native UniRx Observable factories and operators to managed code by calling the
 * runtime's own copies of them through IL2CPP. The static constructor finds the native class, then
 * each method by name and signature strings, once. Every wrapper then takes a method pointer and,
 * when the method is generic, closes it over the native classes of its type arguments. It passes
 * its arguments as native pointers, wraps the returned pointer as an Il2CppSystem.IObservable, and
 * gives null when the runtime returns zero. Create and Empty cache their closed method per type
 * argument in nested store classes, while the other generic wrappers, ObserveOnMainThread and
 * FirstOrDefault included, close theirs through Closed on every call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx
{
    /// <summary>
    /// The factory and operator methods of observables.
    /// </summary>
    public static partial class Observable
    {
        /// <summary>
        /// Native class of UniRx.Observable in UniRx.dll. Besides locating methods, Closed and the
        /// store classes pass it as the owning class when they turn a method pointer back into a
        /// reflection object.
        /// </summary>
        private static readonly IntPtr NativeClassPtr;
        /// <summary>
        /// Open method pointers, one per native overload, set once by the static constructor. The
        /// generic ones must be closed over concrete type arguments before they are invoked,
        /// whereas EveryUpdate and TimerFrame are invoked as stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_IObservable_1_T_Func_2_IObserver_1_T_IDisposable_0;
        private static readonly IntPtr NativeMethodInfoPtr_Empty_Public_Static_IObservable_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Static_IObservable_1_T_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Where_Public_Static_IObservable_1_T_IObservable_1_T_Func_2_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CombineLatest_Public_Static_IObservable_1_TR_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_IObservable_1_T4_Func_5_T1_T2_T3_T4_TR_0;
        private static readonly IntPtr NativeMethodInfoPtr_EveryUpdate_Public_Static_IObservable_1_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Static_IObservable_1_TR_IObservable_1_T_Func_2_T_TR_0;
        private static readonly IntPtr NativeMethodInfoPtr_CombineLatest_Public_Static_IObservable_1_TResult_IObservable_1_TLeft_IObservable_1_TRight_Func_3_TLeft_TRight_TResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_T_IObservable_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_DistinctUntilChanged_Public_Static_IObservable_1_T_IObservable_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_TimerFrame_Public_Static_IObservable_1_Int64_Int32_FrameCountType_0;

        /// <summary>
        /// Runs before any member of this class is used, so every wrapper can rely on the class and
        /// method pointers being set. Class initialisation comes right after the class lookup, so
        /// the native class's static state is ready before any of its methods is invoked.
        /// </summary>
        static Observable()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Observable");
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // Each lookup gives the method name, then the return type, then the parameter types
            // spelled as in the native signature, with generic parameters by name (T, TR, TLeft).
            // The two CombineLatest overloads are told apart only by these strings.
            NativeMethodInfoPtr_Create_Public_Static_IObservable_1_T_Func_2_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Create", "System.IObservable<T>", "System.Func<System.IObserver<T>,System.IDisposable>");
            NativeMethodInfoPtr_Empty_Public_Static_IObservable_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Empty", "System.IObservable<T>");
            NativeMethodInfoPtr_Return_Public_Static_IObservable_1_T_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Return", "System.IObservable<T>", "T");
            NativeMethodInfoPtr_Where_Public_Static_IObservable_1_T_IObservable_1_T_Func_2_T_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Where", "System.IObservable<T>", "System.IObservable<T>", "System.Func<T,System.Boolean>");
            NativeMethodInfoPtr_CombineLatest_Public_Static_IObservable_1_TR_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_IObservable_1_T4_Func_5_T1_T2_T3_T4_TR_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "CombineLatest", "System.IObservable<TR>", "System.IObservable<T1>", "System.IObservable<T2>", "System.IObservable<T3>", "System.IObservable<T4>", "UniRx.Operators.CombineLatestFunc<T1,T2,T3,T4,TR>");
            // EveryUpdate and TimerFrame are looked up with the generic flag false, unlike every
            // other lookup here. Their wrappers therefore call the stored pointer without closing
            // it.
            NativeMethodInfoPtr_EveryUpdate_Public_Static_IObservable_1_Int64_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "EveryUpdate", "System.IObservable<System.Int64>");
            NativeMethodInfoPtr_Select_Public_Static_IObservable_1_TR_IObservable_1_T_Func_2_T_TR_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Select", "System.IObservable<TR>", "System.IObservable<T>", "System.Func<T,TR>");
            NativeMethodInfoPtr_CombineLatest_Public_Static_IObservable_1_TResult_IObservable_1_TLeft_IObservable_1_TRight_Func_3_TLeft_TRight_TResult_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "CombineLatest", "System.IObservable<TResult>", "System.IObservable<TLeft>", "System.IObservable<TRight>", "System.Func<TLeft,TRight,TResult>");
            NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_T_IObservable_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AsObservable", "System.IObservable<T>", "System.IObservable<T>");
            NativeMethodInfoPtr_DistinctUntilChanged_Public_Static_IObservable_1_T_IObservable_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "DistinctUntilChanged", "System.IObservable<T>", "System.IObservable<T>");
            NativeMethodInfoPtr_TimerFrame_Public_Static_IObservable_1_Int64_Int32_FrameCountType_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "TimerFrame", "System.IObservable<System.Int64>", "System.Int32", "UniRx.FrameCountType");
        }

        /// <summary>
        /// Takes the subscribe delegate already as a native Func, so no conversion happens here.
        /// The closed method comes from the store class for T, which is built the first time Create
        /// is used with that T and reused afterwards.
        /// </summary>
        [CallerCount(0)]
        public unsafe static Il2CppSystem.IObservable<T> Create<T>(Il2CppSystem.Func<Il2CppSystem.IObserver<T>, Il2CppSystem.IDisposable> subscribe)
        {
            // The single slot holds the delegate's native object pointer, and the runtime receives
            // the slots as void**.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(subscribe);
            IntPtr exc = IntPtr.Zero;
            // The instance pointer is zero because the native method is static. exc stays zero
            // unless the native code throws.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Create_Public_Static_IObservable_1_T_Func_2_IObserver_1_T_IDisposable_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exc);
            // Rethrows a native exception as a managed one, so the return below runs only after a
            // successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null. Any other result is wrapped as a managed
            // Il2CppSystem.IObservable around the returned native object.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.IObservable<T>(ret);
        }

        [CallerCount(0)]
        public unsafe static Il2CppSystem.IObservable<T> Empty<T>()
        {
            IntPtr exc = IntPtr.Zero;
            // Passes null for the argument array because the method takes no parameters.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Empty_Public_Static_IObservable_1_T_0<T>.Pointer, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.IObservable<T>(ret);
        }

        /// <summary>The method closed over the native classes of its type arguments.</summary>
        private static IntPtr Closed(IntPtr method, params IntPtr[] typeArguments) =>
            IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(Array.ConvertAll(typeArguments, c => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(c)))))));

        /// <summary>
        /// Invokes a static native method with the given object pointers as its arguments and
        /// returns the raw result pointer. Any native exception is turned into a managed one first.
        /// Generic operators pass a method that is already closed.
        /// </summary>
        private static unsafe IntPtr Call(IntPtr method, params IntPtr[] arguments)
        {
            // Reserves at least one slot, so the zero-argument call from EveryUpdate still gets a
            // one-slot buffer. For Where's two arguments it reserves exactly two.
            IntPtr* args = stackalloc IntPtr[Math.Max(1, arguments.Length)];
            // Copies the pointers in the order given, which has to follow the native parameter
            // list: source first, then predicate.
            for (int i = 0; i < arguments.Length; i++) args[i] = arguments[i];
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret;
        }

        /// <summary>An observable of the one value.</summary>
        public static unsafe Il2CppSystem.IObservable<T> Return<T>(T value)
        {
            // Closed reflects on the open method and calls MakeGenericMethod with the types of the
            // given native classes. It then turns the result back into a method pointer, and it
            // does this on every call. The value goes through ValueTypeToPointer to become the
            // single argument pointer.
            IntPtr ret = Call(Closed(NativeMethodInfoPtr_Return_Public_Static_IObservable_1_T_T_0, Il2CppClassPointerStore<T>.NativeClassPtr), (IntPtr)IL2CPP.ValueTypeToPointer(value));
            return ret == IntPtr.Zero ? null : new Il2CppSystem.IObservable<T>(ret);
        }

        /// <summary>The source's values that pass the predicate.</summary>
        public static Il2CppSystem.IObservable<T> Where<T>(this Il2CppSystem.IObservable<T> source, System.Func<T, bool> predicate)
        {
            // For Where<int>, Closed receives one class pointer, int's, and yields Where<int>.
            // Call then fills two slots: the source's native object, and the predicate cast to a
            // native Func<int, bool>.
            IntPtr ret = Call(Closed(NativeMethodInfoPtr_Where_Public_Static_IObservable_1_T_IObservable_1_T_Func_2_T_Boolean_0, Il2CppClassPointerStore<T>.NativeClassPtr),
                IL2CPP.Il2CppObjectBaseToPtr(source), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Func<T, bool>)predicate));
            return ret == IntPtr.Zero ? null : new Il2CppSystem.IObservable<T>(ret);
        }

        /// <summary>The selector's result over the latest value of each of the four sources, once all have one.</summary>
        public static Il2CppSystem.IObservable<TR> CombineLatest<T1, T2, T3, T4, TR>(Il2CppSystem.IObservable<T1> source1, Il2CppSystem.IObservable<T2> source2, Il2CppSystem.IObservable<T3> source3, Il2CppSystem.IObservable<T4> source4, System.Func<T1, T2, T3, T4, TR> resultSelector)
        {
            // Closes over five classes in the order T1, T2, T3, T4, TR. The managed selector is
            // converted by DelegateSupport into a native Func of the same shape before it is
            // passed as the fifth argument.
            IntPtr ret = Call(Closed(NativeMethodInfoPtr_CombineLatest_Public_Static_IObservable_1_TR_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_IObservable_1_T4_Func_5_T1_T2_T3_T4_TR_0,
                    Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<TR>.NativeClassPtr),
                IL2CPP.Il2CppObjectBaseToPtr(source1), IL2CPP.Il2CppObjectBaseToPtr(source2), IL2CPP.Il2CppObjectBaseToPtr(source3), IL2CPP.Il2CppObjectBaseToPtr(source4),
                IL2CPP.Il2CppObjectBaseToPtr(UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Il2CppSystem.Func<T1, T2, T3, T4, TR>>(resultSelector)));
            return ret == IntPtr.Zero ? null : new Il2CppSystem.IObservable<TR>(ret);
        }

        /// <summary>The selector's result for each of the source's values.</summary>
        public static Il2CppSystem.IObservable<TR> Select<T, TR>(this Il2CppSystem.IObservable<T> source, System.Func<T, TR> selector)
        {
            // Closes over two classes, source element T and then result TR. The managed selector
            // becomes a native Func<T, TR> that the runtime can call back into.
            IntPtr ret = Call(Closed(NativeMethodInfoPtr_Select_Public_Static_IObservable_1_TR_IObservable_1_T_Func_2_T_TR_0, Il2CppClassPointerStore<T>.NativeClassPtr, Il2CppClassPointerStore<TR>.NativeClassPtr),
                IL2CPP.Il2CppObjectBaseToPtr(source), IL2CPP.Il2CppObjectBaseToPtr(UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Il2CppSystem.Func<T, TR>>(selector)));
            return ret == IntPtr.Zero ? null : new Il2CppSystem.IObservable<TR>(ret);
        }

        /// <summary>The selector's result over the latest value of each of the two sources, once both have one.</summary>
        public static Il2CppSystem.IObservable<TResult> CombineLatest<TLeft, TRight, TResult>(Il2CppSystem.IObservable<TLeft> left, Il2CppSystem.IObservable<TRight> right, System.Func<TLeft, TRight, TResult> selector)
        {
            // Closes over three classes in the order TLeft, TRight, TResult. left and right are
            // passed before the converted selector.
            IntPtr ret = Call(Closed(NativeMethodInfoPtr_CombineLatest_Public_Static_IObservable_1_TResult_IObservable_1_TLeft_IObservable_1_TRight_Func_3_TLeft_TRight_TResult_0,
                    Il2CppClassPointerStore<TLeft>.NativeClassPtr, Il2CppClassPointerStore<TRight>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr),
                IL2CPP.Il2CppObjectBaseToPtr(left), IL2CPP.Il2CppObjectBaseToPtr(right), IL2CPP.Il2CppObjectBaseToPtr(UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Il2CppSystem.Func<TLeft, TRight, TResult>>(selector)));
            return ret == IntPtr.Zero ? null : new Il2CppSystem.IObservable<TResult>(ret);
        }

        /// <summary>The source's values that differ from the one before.</summary>
        public static Il2CppSystem.IObservable<T> DistinctUntilChanged<T>(this Il2CppSystem.IObservable<T> source)
        {
            // Closes over T alone and passes only the source.
            IntPtr ret = Call(Closed(NativeMethodInfoPtr_DistinctUntilChanged_Public_Static_IObservable_1_T_IObservable_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr), IL2CPP.Il2CppObjectBaseToPtr(source));
            return ret == IntPtr.Zero ? null : new Il2CppSystem.IObservable<T>(ret);
        }

        /// <summary>The source seen only as an observable (its subject hidden).</summary>
        public static Il2CppSystem.IObservable<T> AsObservable<T>(this Il2CppSystem.IObservable<T> source)
        {
            IntPtr ret = Call(Closed(NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_T_IObservable_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr), IL2CPP.Il2CppObjectBaseToPtr(source));
            return ret == IntPtr.Zero ? null : new Il2CppSystem.IObservable<T>(ret);
        }

        /// <summary>An observable that ticks on every frame's update.</summary>
        public static Il2CppSystem.IObservable<long> EveryUpdate()
        {
            // Called directly on the stored pointer, since this overload has no type arguments to
            // close and takes no arguments.
            IntPtr ret = Call(NativeMethodInfoPtr_EveryUpdate_Public_Static_IObservable_1_Int64_0);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.IObservable<long>(ret);
        }

        /// <summary>An observable that ticks once after the number of frames.</summary>
        public static unsafe Il2CppSystem.IObservable<long> TimerFrame(int dueTimeFrameCount, FrameCountType frameCountType = FrameCountType.Update)
        {
            // Both value-type arguments are passed as addresses of this method's own parameters.
            // These addresses stay valid because Call returns before this method does.
            // frameCountType is Update when the caller omits it.
            IntPtr ret = Call(NativeMethodInfoPtr_TimerFrame_Public_Static_IObservable_1_Int64_Int32_FrameCountType_0, (IntPtr)(&dueTimeFrameCount), (IntPtr)(&frameCountType));
            return ret == IntPtr.Zero ? null : new Il2CppSystem.IObservable<long>(ret);
        }

        /// <summary>
        /// Caches Create's closed method per type argument. The static Pointer is computed the
        /// first time Create touches this class for a given T, for example once for int and once
        /// for string, and later calls with the same T reuse it.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Create_Public_Static_IObservable_1_T_Func_2_IObserver_1_T_IDisposable_0<T>
        {
            /// <summary>
            /// Gets the reflection object for the open method, calls MakeGenericMethod with T's
            /// type built from its native class, and takes the native method pointer of the closed
            /// result.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_Static_IObservable_1_T_Func_2_IObserver_1_T_IDisposable_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// The same per-T caching, here for Empty's closed method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Empty_Public_Static_IObservable_1_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Empty_Public_Static_IObservable_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

    }
}
