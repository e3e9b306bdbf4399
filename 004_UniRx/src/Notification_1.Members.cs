/*
 * Binds the generic Notification<T> to its native closed class and forwards every member to a
 * native method through one private helper that dispatches virtually, so the concrete kind the
 * native object really is gives the answer. The static constructor closes the native generic class
 * over T, initializes it and resolves each method pointer by name and signature. The two Accept
 * overloads that are generic in TResult are closed again per TResult by nested holder classes on
 * first use. Each member then turns the raw pointer the helper returns into its managed result: an
 * unboxed bool or NotificationKind, a boxed T or TResult, a wrapped exception, or nothing.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx
{
    /// <summary>
    /// The native side of Notification: the class bound to the runtime and the members that a
    /// notification the runtime hands back answers through it; the three kinds of notification
    /// override them with their own bodies.
    /// </summary>
    public partial class Notification<T>
    {
        /// <summary>
        /// These pointers exist once per closed T, because each static field of a generic class is
        /// separate for every type argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasValue_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Exception_Public_Abstract_Virtual_New_get_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Kind_Public_Abstract_Virtual_New_get_NotificationKind_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Abstract_Virtual_New_Boolean_Notification_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IObserver_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_TResult_IObserver_2_T_TResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_Action_1_T_Action_1_Exception_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_TResult_Func_2_T_TResult_Func_2_Exception_TResult_Func_1_TResult_0;

        static Notification()
        {
            // Looks up the open native Notification`1 class, makes a closed type over T's native
            // class and stores the resulting class pointer, so Notification<int> and
            // Notification<string> map to different native classes. This reads
            // Il2CppClassPointerStore<T>, so T's native class pointer must already be set.
            Il2CppClassPointerStore<Notification<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Notification`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // The native static initializer runs before any method lookup, so later calls never
            // meet an uninitialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Notification<T>>.NativeClassPtr);
            IntPtr klass = Il2CppClassPointerStore<Notification<T>>.NativeClassPtr;
            // Each lookup names the method, its return type and its parameter types as strings,
            // and the flag is false for methods that are not generic themselves.
            NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Value", "T");
            NativeMethodInfoPtr_get_HasValue_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_HasValue", "System.Boolean");
            NativeMethodInfoPtr_get_Exception_Public_Abstract_Virtual_New_get_Exception_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Exception", "System.Exception");
            NativeMethodInfoPtr_get_Kind_Public_Abstract_Virtual_New_get_NotificationKind_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Kind", "UniRx.NotificationKind");
            NativeMethodInfoPtr_Equals_Public_Abstract_Virtual_New_Boolean_Notification_1_T_0 = IL2CPP.GetIl2CppMethod(klass, false, "Equals", "System.Boolean", "UniRx.Notification<T>");
            NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IObserver_1_T_0 = IL2CPP.GetIl2CppMethod(klass, false, "Accept", "System.Void", "System.IObserver<T>");
            // This Accept is generic in TResult, hence true here. The pointer found is the open
            // method, which the nested holder closes per TResult before it can be invoked.
            NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_TResult_IObserver_2_T_TResult_0 = IL2CPP.GetIl2CppMethod(klass, true, "Accept", "TResult", "UniRx.IObserver<T,TResult>");
            NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_Action_1_T_Action_1_Exception_Action_0 = IL2CPP.GetIl2CppMethod(klass, false, "Accept", "System.Void", "System.Action<T>", "System.Action<System.Exception>", "System.Action");
            // Same as the IObserver overload: the method is open here and is closed per TResult by
            // its own holder class.
            NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_TResult_Func_2_T_TResult_Func_2_Exception_TResult_Func_1_TResult_0 = IL2CPP.GetIl2CppMethod(klass, true, "Accept", "TResult", "System.Func<T,TResult>", "System.Func<System.Exception,TResult>", "System.Func<TResult>");
        }

        /// <summary>
        /// Wraps a native notification; its members answer through the runtime.
        /// </summary>
        public Notification(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Notification<T>>.NativeClassPtr));

        /// <summary>
        /// get value. if OnError/OnCompleted then throw Exception
        /// </summary>
        public virtual unsafe T Value
        {
            // Call returns T boxed, so the value is read out of the returned object rather than
            // from a field address.
            [CallerCount(0)]
            get => IL2CPP.PointerToValueGeneric<T>(Call(NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_T_0, null), false, true);
        }

        /// <summary>
        /// has value or not
        /// </summary>
        public virtual unsafe bool HasValue
        {
            // The native bool comes back boxed, and unboxing yields a pointer to its data, which
            // is read here as a managed bool.
            [CallerCount(0)]
            get => *(bool*)IL2CPP.il2cpp_object_unbox(Call(NativeMethodInfoPtr_get_HasValue_Public_Abstract_Virtual_New_get_Boolean_0, null));
        }

        /// <summary>
        /// get exception OnError else null
        /// </summary>
        public virtual unsafe Il2CppSystem.Exception Exception
        {
            [CallerCount(0)]
            get
            {
                // A zero pointer means no exception is held, and it maps to null.
                IntPtr ret = Call(NativeMethodInfoPtr_get_Exception_Public_Abstract_Virtual_New_get_Exception_0, null);
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Exception(ret);
            }
        }

        /// <summary>
        /// get type of notification
        /// </summary>
        public virtual unsafe NotificationKind Kind
        {
            // The boxed native enum is read as the managed NotificationKind, so the managed
            // numbering (OnNext 0, OnError 1, OnCompleted 2) must match the native one. For
            // example, a native value of 1 reads as OnError.
            [CallerCount(0)]
            get => *(NotificationKind*)IL2CPP.il2cpp_object_unbox(Call(NativeMethodInfoPtr_get_Kind_Public_Abstract_Virtual_New_get_NotificationKind_0, null));
        }

        [CallerCount(0)]
        public virtual unsafe bool Equals(Notification<T> other)
        {
            // One argument slot holds the other notification's pointer, and the boxed bool result
            // is unboxed as in HasValue.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            return *(bool*)IL2CPP.il2cpp_object_unbox(Call(NativeMethodInfoPtr_Equals_Public_Abstract_Virtual_New_Boolean_Notification_1_T_0, args));
        }

        /// <summary>
        /// notify
        /// </summary>
        /// <param name="observer"></param>
        [CallerCount(0)]
        public virtual unsafe void Accept(Il2CppSystem.IObserver<T> observer)
        {
            // The observer's pointer is the only argument, and the pointer Call returns is not
            // used.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
            Call(NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_IObserver_1_T_0, args);
        }

        /// <summary>
        /// notify
        /// </summary>
        /// <typeparam name="TResult"></typeparam>
        /// <param name="observer"></param>
        /// <returns></returns>
        [CallerCount(0)]
        public virtual unsafe TResult Accept<TResult>(IObserver<T, TResult> observer)
        {
            // Uses the holder's pointer, closed over this TResult, rather than the open method
            // found in the static constructor. The TResult comes back boxed and is read out the
            // same way as Value.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
            return IL2CPP.PointerToValueGeneric<TResult>(Call(MethodInfoStoreGeneric_Accept_Public_Abstract_Virtual_New_TResult_IObserver_2_T_TResult_0<TResult>.Pointer, args), false, true);
        }

        /// <summary>
        /// notify
        /// </summary>
        /// <param name="onNext"></param>
        /// <param name="onError"></param>
        /// <param name="onCompleted"></param>
        [CallerCount(0)]
        public virtual unsafe void Accept(Action<T> onNext, Action<Il2CppSystem.Exception> onError, Action onCompleted)
        {
            // The three slots follow the parameter order, and each managed delegate is first cast
            // to its Il2CppSystem counterpart, because the native method takes native delegate
            // objects.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action<T>)onNext);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action<Il2CppSystem.Exception>)onError);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action)onCompleted);
            Call(NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Void_Action_1_T_Action_1_Exception_Action_0, args);
        }

        /// <summary>
        /// notify
        /// </summary>
        /// <typeparam name="TResult"></typeparam>
        /// <param name="onNext"></param>
        /// <param name="onError"></param>
        /// <param name="onCompleted"></param>
        /// <returns></returns>
        [CallerCount(0)]
        public virtual unsafe TResult Accept<TResult>(Func<T, TResult> onNext, Func<Il2CppSystem.Exception, TResult> onError, Func<TResult> onCompleted)
        {
            // Uses the same marshalling as the Action overload, but the method is closed over
            // TResult by its holder and the boxed TResult is read from the result.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Func<T, TResult>)onNext);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Func<Il2CppSystem.Exception, TResult>)onError);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Func<TResult>)onCompleted);
            return IL2CPP.PointerToValueGeneric<TResult>(Call(MethodInfoStoreGeneric_Accept_Public_Abstract_Virtual_New_TResult_Func_2_T_TResult_Func_2_Exception_TResult_Func_1_TResult_0<TResult>.Pointer, args), false, true);
        }

        /// <summary>
        /// Calls the native member on this object's own class, so that a native override runs.
        /// </summary>
        private unsafe IntPtr Call(IntPtr method, IntPtr* args)
        {
            IntPtr exc = IntPtr.Zero;
            // il2cpp_object_get_virtual_method picks the implementation from the object's own
            // class, so an abstract base method resolves to the override of the actual kind. args
            // is null for members without parameters.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Any native exception is raised as a managed one before the pointer is returned. Each
            // caller decides whether that pointer is a boxed value, an object, or unused.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret;
        }

        /// <summary>
        /// The static field initializer runs on first use of each TResult, so each closed Accept is
        /// resolved once per TResult and then reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Accept_Public_Abstract_Virtual_New_TResult_IObserver_2_T_TResult_0<TResult>
        {
            /// <summary>
            /// Wraps the open native method as a reflection MethodInfo, closes it with
            /// MakeGenericMethod over TResult's native type and turns it back into a native method
            /// pointer. Reading the outer static field here runs Notification&lt;T&gt;'s static
            /// constructor first.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_TResult_IObserver_2_T_TResult_0, Il2CppClassPointerStore<Notification<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// The Func overload uses the same scheme: one closed method pointer per TResult, resolved
        /// on first use.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Accept_Public_Abstract_Virtual_New_TResult_Func_2_T_TResult_Func_2_Exception_TResult_Func_1_TResult_0<TResult>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_TResult_Func_2_T_TResult_Func_2_Exception_TResult_Func_1_TResult_0, Il2CppClassPointerStore<Notification<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
        }
    }
}
