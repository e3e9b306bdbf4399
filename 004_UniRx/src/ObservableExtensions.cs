/*
 * Lets managed code call the subscribe methods of the UniRx ObservableExtensions class that live
 * in the IL2CPP runtime, reaching them only through pointers. The static constructor resolves the
 * native class and one open generic method definition per overload. Each nested store class closes
 * one of those definitions over the caller's type arguments the first time that combination is
 * used, and keeps the closed method pointer. Each public wrapper packs its arguments into a stack
 * array of object pointers, invokes the closed method with no instance, turns a native exception
 * into a managed one, and wraps a non-zero result as an Il2CppSystem.IDisposable. C# runs the
 * class constructor before any store is touched, because the stores read its private fields.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UniRx
{
    /// <summary>
    /// Its members only resolve native pointers or forward calls through them, so the result of
    /// each overload is whatever the runtime method it reaches produces.
    /// </summary>
    public static class ObservableExtensions
    {
        /// <summary>
        /// Handle of the native class. It is set first in the static constructor because every
        /// method lookup searches within it, and the store classes pass it again when they turn a
        /// method handle into a reflection object.
        /// </summary>
        private static readonly IntPtr NativeClassPtr;

        static ObservableExtensions()
        {
            // The assembly file name, namespace and class name are matched against runtime
            // metadata as text, and every lookup below depends on the handle this returns.
            NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ObservableExtensions");
            // Each lookup gives the method name, then the return type name, then the parameter
            // type names, with true marking a generic method. Overloads that share a name are told
            // apart only by these parameter lists; here the lone IObservable<T> sets this overload
            // apart from the next, which adds Action<T>.
            NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IObservable_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Subscribe", "IDisposable", "IObservable<T>");
            NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Subscribe", "IDisposable", "IObservable<T>", "Action<T>");
            // This lookup and the next both list three parameters and differ only in the third
            // type name, Action<Exception> against Action, so that one string decides which of the
            // two overloads each field receives.
            NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_Action_1_Exception_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Subscribe", "IDisposable", "IObservable<T>", "Action<T>", "Action<Exception>");
            NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_Action_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Subscribe", "IDisposable", "IObservable<T>", "Action<T>", "Action");
            NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_Action_1_Exception_Action_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Subscribe", "IDisposable", "IObservable<T>", "Action<T>", "Action<Exception>", "Action");
            // SubscribeWithState lookups insert the state type by its generic name, TState, after
            // the source, and build the callback type names on it, such as Action<T,TState>. Their
            // handles are read by the matching store classes further down.
            NativeMethodInfoPtr_SubscribeWithState_Public_Static_IDisposable_IObservable_1_T_TState_Action_2_T_TState_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "SubscribeWithState", "IDisposable", "IObservable<T>", "TState", "Action<T,TState>");
            NativeMethodInfoPtr_SubscribeWithState_Public_Static_IDisposable_IObservable_1_T_TState_Action_2_T_TState_Action_2_Exception_TState_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "SubscribeWithState", "IDisposable", "IObservable<T>", "TState", "Action<T,TState>", "Action<Exception,TState>");
            NativeMethodInfoPtr_SubscribeWithState_Public_Static_IDisposable_IObservable_1_T_TState_Action_2_T_TState_Action_1_TState_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "SubscribeWithState", "IDisposable", "IObservable<T>", "TState", "Action<T,TState>", "Action<TState>");
            NativeMethodInfoPtr_SubscribeWithState_Public_Static_IDisposable_IObservable_1_T_TState_Action_2_T_TState_Action_2_Exception_TState_Action_1_TState_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "SubscribeWithState", "IDisposable", "IObservable<T>", "TState", "Action<T,TState>", "Action<Exception,TState>", "Action<TState>");
            // SubscribeWithState2 names TState1 and TState2 in that order; the order of the type
            // names is part of the signature the lookup matches, so it has to follow the native
            // declaration.
            NativeMethodInfoPtr_SubscribeWithState2_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_Action_3_T_TState1_TState2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "SubscribeWithState2", "IDisposable", "IObservable<T>", "TState1", "TState2", "Action<T,TState1,TState2>");
            NativeMethodInfoPtr_SubscribeWithState2_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_Action_3_T_TState1_TState2_Action_3_Exception_TState1_TState2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "SubscribeWithState2", "IDisposable", "IObservable<T>", "TState1", "TState2", "Action<T,TState1,TState2>", "Action<Exception,TState1,TState2>");
            NativeMethodInfoPtr_SubscribeWithState2_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_Action_3_T_TState1_TState2_Action_2_TState1_TState2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "SubscribeWithState2", "IDisposable", "IObservable<T>", "TState1", "TState2", "Action<T,TState1,TState2>", "Action<TState1,TState2>");
            NativeMethodInfoPtr_SubscribeWithState2_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_Action_3_T_TState1_TState2_Action_3_Exception_TState1_TState2_Action_2_TState1_TState2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "SubscribeWithState2", "IDisposable", "IObservable<T>", "TState1", "TState2", "Action<T,TState1,TState2>", "Action<Exception,TState1,TState2>", "Action<TState1,TState2>");
            // SubscribeWithState3 carries three state types. The callback type names grow with the
            // state count, e.g. Action<T,TState1,TState2,TState3> for the value callback and
            // Action<TState1,TState2,TState3> for the completion callback.
            NativeMethodInfoPtr_SubscribeWithState3_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_TState3_Action_4_T_TState1_TState2_TState3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "SubscribeWithState3", "IDisposable", "IObservable<T>", "TState1", "TState2", "TState3", "Action<T,TState1,TState2,TState3>");
            NativeMethodInfoPtr_SubscribeWithState3_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_TState3_Action_4_T_TState1_TState2_TState3_Action_4_Exception_TState1_TState2_TState3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "SubscribeWithState3", "IDisposable", "IObservable<T>", "TState1", "TState2", "TState3", "Action<T,TState1,TState2,TState3>", "Action<Exception,TState1,TState2,TState3>");
            NativeMethodInfoPtr_SubscribeWithState3_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_TState3_Action_4_T_TState1_TState2_TState3_Action_3_TState1_TState2_TState3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "SubscribeWithState3", "IDisposable", "IObservable<T>", "TState1", "TState2", "TState3", "Action<T,TState1,TState2,TState3>", "Action<TState1,TState2,TState3>");
            NativeMethodInfoPtr_SubscribeWithState3_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_TState3_Action_4_T_TState1_TState2_TState3_Action_4_Exception_TState1_TState2_TState3_Action_3_TState1_TState2_TState3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "SubscribeWithState3", "IDisposable", "IObservable<T>", "TState1", "TState2", "TState3", "Action<T,TState1,TState2,TState3>", "Action<Exception,TState1,TState2,TState3>", "Action<TState1,TState2,TState3>");
        }

        /// <summary>
        /// Handle of the open generic definition of Subscribe(IObservable&lt;T&gt;). It cannot be
        /// invoked as it is because T is still unbound, so its store class closes it for each type
        /// argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IObservable_1_T_0;
        
        /// <summary>
        /// Open handle of Subscribe(source, onNext). It is read once per T by its store class,
        /// never invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_0;
        
        /// <summary>
        /// Open handle of the overload that adds an error callback.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_Action_1_Exception_0;
        
        /// <summary>
        /// Open handle of the overload that adds a completion callback in place of the error
        /// callback.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_Action_0;
        
        /// <summary>
        /// Open handle of the overload with all three callbacks.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_Action_1_Exception_Action_0;
        
        /// <summary>
        /// Open handles for the SubscribeWithState family start here; each is closed over both T
        /// and TState by its store.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeWithState_Public_Static_IDisposable_IObservable_1_T_TState_Action_2_T_TState_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeWithState_Public_Static_IDisposable_IObservable_1_T_TState_Action_2_T_TState_Action_2_Exception_TState_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeWithState_Public_Static_IDisposable_IObservable_1_T_TState_Action_2_T_TState_Action_1_TState_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeWithState_Public_Static_IDisposable_IObservable_1_T_TState_Action_2_T_TState_Action_2_Exception_TState_Action_1_TState_0;
        
        /// <summary>
        /// Open handles for SubscribeWithState2, closed over T, TState1 and TState2.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeWithState2_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_Action_3_T_TState1_TState2_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeWithState2_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_Action_3_T_TState1_TState2_Action_3_Exception_TState1_TState2_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeWithState2_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_Action_3_T_TState1_TState2_Action_2_TState1_TState2_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeWithState2_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_Action_3_T_TState1_TState2_Action_3_Exception_TState1_TState2_Action_2_TState1_TState2_0;
        
        /// <summary>
        /// Open handles for SubscribeWithState3, closed over T and three state types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeWithState3_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_TState3_Action_4_T_TState1_TState2_TState3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeWithState3_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_TState3_Action_4_T_TState1_TState2_TState3_Action_4_Exception_TState1_TState2_TState3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeWithState3_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_TState3_Action_4_T_TState1_TState2_TState3_Action_3_TState1_TState2_TState3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeWithState3_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_TState3_Action_4_T_TState1_TState2_TState3_Action_4_Exception_TState1_TState2_TState3_Action_3_TState1_TState2_TState3_0;
        
        /// <summary>
        /// The forms that plain code calls with managed callbacks: each callback becomes a native
        /// delegate, and the subscription goes through the native method above of the same form.
        /// </summary>
        public static Il2CppSystem.IDisposable Subscribe<T>(this Il2CppSystem.IObservable<T> source, System.Action<T> onNext) =>
            Subscribe(source, (Il2CppSystem.Action<T>)onNext);

        /// <summary>
        /// Invokes the single-parameter native Subscribe closed over T, passing only the source. It
        /// returns the wrapped disposable, or null when the runtime returns no object.
        /// </summary>
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 483876, RefRangeEnd = 483897, XrefRangeStart = 483869, XrefRangeEnd = 483876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.IDisposable Subscribe<T>(this Il2CppSystem.IObservable<T> source)
        {
            // Out slot for a native exception pointer; it stays zero unless the invoked method
            // throws.
            IntPtr intPtr = IntPtr.Zero;
            // One pointer per parameter, in the order of the native signature. Stack memory is
            // enough because the runtime reads the array only during the call below.
            IntPtr* arguments = stackalloc IntPtr[1];
            // Passes the native object behind the wrapper, not the managed wrapper itself.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            // Reading Pointer makes the store for this T resolve the closed method, once per T.
            // IntPtr.Zero as the instance fits a static method, and the return value is a pointer
            // to the returned object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObservableExtensions.MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_IObservable_1_T_0<T>.Pointer, IntPtr.Zero, (void**)arguments, ref intPtr);
            // Checked before the result is used, so a native throw surfaces here as a managed
            // exception and the result pointer is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.IDisposable il2CppObjectBase;
            // A zero pointer means the runtime returned null, so the caller gets null rather than
            // a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppObjectBase = null;
            }
            else
            {
                // The wrapper refers to the native subscription object. This method keeps no
                // reference to it, so disposing it, which cancels the subscription, is left to the
                // caller.
                il2CppObjectBase = new Il2CppSystem.IDisposable(intPtr3);
            }
            return il2CppObjectBase;
        }
        
        /// <summary>
        /// Two-argument form: source, then onNext, matching the order of the type names in its
        /// lookup. The value callback must already be a native delegate, which the managed overload
        /// above supplies. For example, a call with T bound to one wrapper type fills two slots,
        /// invokes the closed two-parameter overload, and returns its disposable.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 483901, RefRangeEnd = 483904, XrefRangeStart = 483897, XrefRangeEnd = 483901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.IDisposable Subscribe<T>(this Il2CppSystem.IObservable<T> source, Il2CppSystem.Action<T> onNext)
        {
            IntPtr intPtr = IntPtr.Zero;
            // Two slots, one for each parameter.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            // onNext goes second, where the native signature expects Action<T>.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(onNext);
            // Uses the store of this overload. Each overload has its own store, so closing the
            // single-parameter Subscribe for a T does not close this one.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObservableExtensions.MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_0<T>.Pointer, IntPtr.Zero, (void**)arguments, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.IDisposable il2CppObjectBase;
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppObjectBase = null;
            }
            else
            {
                il2CppObjectBase = new Il2CppSystem.IDisposable(intPtr3);
            }
            return il2CppObjectBase;
        }
        
        /// <summary>
        /// Three-argument form with an error callback; the result and null handling match the forms
        /// above.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 483908, RefRangeEnd = 483910, XrefRangeStart = 483904, XrefRangeEnd = 483908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.IDisposable Subscribe<T>(this Il2CppSystem.IObservable<T> source, Il2CppSystem.Action<T> onNext, Il2CppSystem.Action<Il2CppSystem.Exception> onError)
        {
            IntPtr intPtr = IntPtr.Zero;
            // Three slots: source, onNext, onError.
            IntPtr* arguments = stackalloc IntPtr[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(onNext);
            // The error callback takes the third slot, which the lookup typed as
            // Action<Exception>. That type is what separates this overload from the completion
            // overload, which has the same slot count.
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(onError);
            // The store closes the error overload, not the completion one, even though both take
            // three arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObservableExtensions.MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_Action_1_Exception_0<T>.Pointer, IntPtr.Zero, (void**)arguments, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.IDisposable il2CppObjectBase;
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppObjectBase = null;
            }
            else
            {
                il2CppObjectBase = new Il2CppSystem.IDisposable(intPtr3);
            }
            return il2CppObjectBase;
        }
        
        /// <summary>
        /// Three-argument form with a completion callback instead of an error callback.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483910, XrefRangeEnd = 483914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.IDisposable Subscribe<T>(this Il2CppSystem.IObservable<T> source, Il2CppSystem.Action<T> onNext, Il2CppSystem.Action onCompleted)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(onNext);
            // The completion callback fills the third slot, which its lookup typed as a plain
            // Action.
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(onCompleted);
            // Resolved through the store of the completion overload.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObservableExtensions.MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_Action_0<T>.Pointer, IntPtr.Zero, (void**)arguments, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.IDisposable il2CppObjectBase;
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppObjectBase = null;
            }
            else
            {
                il2CppObjectBase = new Il2CppSystem.IDisposable(intPtr3);
            }
            return il2CppObjectBase;
        }
        
        /// <summary>
        /// Form with all three callbacks, in the order value, error, completion.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 483916, RefRangeEnd = 483918, XrefRangeStart = 483914, XrefRangeEnd = 483916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.IDisposable Subscribe<T>(this Il2CppSystem.IObservable<T> source, Il2CppSystem.Action<T> onNext, Il2CppSystem.Action<Il2CppSystem.Exception> onError, Il2CppSystem.Action onCompleted)
        {
            IntPtr intPtr = IntPtr.Zero;
            // Four slots in the order of the Action<T>, Action<Exception> and Action strings of
            // the lookup, after the source.
            IntPtr* arguments = stackalloc IntPtr[4];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(onNext);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(onError);
            arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(onCompleted);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObservableExtensions.MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_Action_1_Exception_Action_0<T>.Pointer, IntPtr.Zero, (void**)arguments, ref intPtr);
            // Any exception from the native call is raised before the result is looked at, as in
            // the shorter forms.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.IDisposable il2CppObjectBase;
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppObjectBase = null;
            }
            else
            {
                il2CppObjectBase = new Il2CppSystem.IDisposable(intPtr3);
            }
            return il2CppObjectBase;
        }
        
        /// <summary>
        /// Per-T cache of the closed single-parameter Subscribe. C# gives each closed generic type
        /// its own static field, initialised once on first access, so Subscribe&lt;A&gt; and
        /// Subscribe&lt;B&gt; each resolve once and then reuse their own pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_IObservable_1_T_0<T>
        {
            /// <summary>
            /// Turns the open handle into a reflection MethodInfo, binds T through
            /// MakeGenericMethod using the runtime type of T's native class, and converts the
            /// resulting reflection object back into a method pointer. The NotNull conversion
            /// requires MakeGenericMethod to have returned an object.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IObservable_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Per-T cache for the closed Subscribe(source, onNext).
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_0<T>
        {
            /// <summary>
            /// Same chain as the store above, applied to the onNext overload handle.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Per-T cache for the closed overload with the error callback.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_Action_1_Exception_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_Action_1_Exception_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Per-T cache for the closed overload with the completion callback.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_Action_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_Action_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Per-T cache for the closed overload with all three callbacks.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_Action_1_Exception_Action_0<T>
        {
            /// <summary>
            /// Only T is bound here; the callback types follow from it in the native signature.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IObservable_1_T_Action_1_T_Action_1_Exception_Action_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Stores for SubscribeWithState take two type arguments, T then TState, and cache one
        /// pointer for each distinct pair.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SubscribeWithState_Public_Static_IDisposable_IObservable_1_T_TState_Action_2_T_TState_0<T, TState>
        {
            /// <summary>
            /// The type array holds T's runtime type first and TState's second, because
            /// MakeGenericMethod binds by position to the native method's generic parameters;
            /// swapping them would close the method over the wrong types.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SubscribeWithState_Public_Static_IDisposable_IObservable_1_T_TState_Action_2_T_TState_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Cache of SubscribeWithState with the error callback, keyed by T and TState.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SubscribeWithState_Public_Static_IDisposable_IObservable_1_T_TState_Action_2_T_TState_Action_2_Exception_TState_0<T, TState>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SubscribeWithState_Public_Static_IDisposable_IObservable_1_T_TState_Action_2_T_TState_Action_2_Exception_TState_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Cache of SubscribeWithState with the state-only completion callback.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SubscribeWithState_Public_Static_IDisposable_IObservable_1_T_TState_Action_2_T_TState_Action_1_TState_0<T, TState>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SubscribeWithState_Public_Static_IDisposable_IObservable_1_T_TState_Action_2_T_TState_Action_1_TState_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Cache of SubscribeWithState with both the error and completion callbacks.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SubscribeWithState_Public_Static_IDisposable_IObservable_1_T_TState_Action_2_T_TState_Action_2_Exception_TState_Action_1_TState_0<T, TState>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SubscribeWithState_Public_Static_IDisposable_IObservable_1_T_TState_Action_2_T_TState_Action_2_Exception_TState_Action_1_TState_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Stores for SubscribeWithState2 bind three type arguments: T, TState1, TState2.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SubscribeWithState2_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_Action_3_T_TState1_TState2_0<T, TState1, TState2>
        {
            /// <summary>
            /// The array lists three runtime types in the same order as the generic parameters of
            /// the class.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SubscribeWithState2_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_Action_3_T_TState1_TState2_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState2>.NativeClassPtr)) }))));
        }
        
        private sealed class MethodInfoStoreGeneric_SubscribeWithState2_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_Action_3_T_TState1_TState2_Action_3_Exception_TState1_TState2_0<T, TState1, TState2>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SubscribeWithState2_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_Action_3_T_TState1_TState2_Action_3_Exception_TState1_TState2_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState2>.NativeClassPtr)) }))));
        }
        
        private sealed class MethodInfoStoreGeneric_SubscribeWithState2_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_Action_3_T_TState1_TState2_Action_2_TState1_TState2_0<T, TState1, TState2>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SubscribeWithState2_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_Action_3_T_TState1_TState2_Action_2_TState1_TState2_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState2>.NativeClassPtr)) }))));
        }
        
        private sealed class MethodInfoStoreGeneric_SubscribeWithState2_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_Action_3_T_TState1_TState2_Action_3_Exception_TState1_TState2_Action_2_TState1_TState2_0<T, TState1, TState2>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SubscribeWithState2_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_Action_3_T_TState1_TState2_Action_3_Exception_TState1_TState2_Action_2_TState1_TState2_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState2>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Stores for SubscribeWithState3 bind four type arguments, one cache per combination of T
        /// and the three state types.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SubscribeWithState3_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_TState3_Action_4_T_TState1_TState2_TState3_0<T, TState1, TState2, TState3>
        {
            /// <summary>
            /// The array has four entries, T first and then each state type in turn.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SubscribeWithState3_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_TState3_Action_4_T_TState1_TState2_TState3_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState3>.NativeClassPtr)) }))));
        }
        
        private sealed class MethodInfoStoreGeneric_SubscribeWithState3_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_TState3_Action_4_T_TState1_TState2_TState3_Action_4_Exception_TState1_TState2_TState3_0<T, TState1, TState2, TState3>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SubscribeWithState3_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_TState3_Action_4_T_TState1_TState2_TState3_Action_4_Exception_TState1_TState2_TState3_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState3>.NativeClassPtr)) }))));
        }
        
        private sealed class MethodInfoStoreGeneric_SubscribeWithState3_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_TState3_Action_4_T_TState1_TState2_TState3_Action_3_TState1_TState2_TState3_0<T, TState1, TState2, TState3>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SubscribeWithState3_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_TState3_Action_4_T_TState1_TState2_TState3_Action_3_TState1_TState2_TState3_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState3>.NativeClassPtr)) }))));
        }
        
        private sealed class MethodInfoStoreGeneric_SubscribeWithState3_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_TState3_Action_4_T_TState1_TState2_TState3_Action_4_Exception_TState1_TState2_TState3_Action_3_TState1_TState2_TState3_0<T, TState1, TState2, TState3>
        {
            /// <summary>
            /// The last store follows the same pattern as the others, closing the overload with all
            /// three callbacks and three state types.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SubscribeWithState3_Public_Static_IDisposable_IObservable_1_T_TState1_TState2_TState3_Action_4_T_TState1_TState2_TState3_Action_4_Exception_TState1_TState2_TState3_Action_3_TState1_TState2_TState3_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState3>.NativeClassPtr)) }))));
        }
    }
}
