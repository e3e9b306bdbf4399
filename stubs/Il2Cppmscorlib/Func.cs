// Stand-in of Il2Cppmscorlib's Il2CppSystem.Func delegates: native delegates of System.Func, closed over
// the wrapper types of their arguments; Invoke goes through the runtime, and a managed delegate converts
// to one through DelegateSupport.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Il2CppSystem
{
    /// <summary>
    /// This and each Func wrapper below lack BeginInvoke, EndInvoke and the constructor from a
    /// target object and method pointer, all of which the generated wrappers have. Only Invoke and
    /// the conversion from a managed delegate are here.
    /// </summary>
    public sealed class Func<TResult> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Func()
        {
            Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`1"),
                new[] { Il2CppClassPointerStore<TResult>.NativeClassPtr });
            NativeMethodInfoPtr_Invoke = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr, "Invoke", 0);
        }

        public Func(IntPtr pointer) : base(pointer) { }

        public unsafe TResult Invoke()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<TResult>(result, false, true);
        }

        public static implicit operator Func<TResult>(System.Func<TResult> d) => DelegateSupport.ConvertDelegate<Func<TResult>>(d);
    }

    public sealed class Func<T, TResult> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Func()
        {
            Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`2"),
                new[] { Il2CppClassPointerStore<T>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr });
            NativeMethodInfoPtr_Invoke = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr, "Invoke", 1);
        }

        public Func(IntPtr pointer) : base(pointer) { }

        public unsafe TResult Invoke(T arg)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)IL2CPP.ValueTypeToPointer(arg);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<TResult>(result, false, true);
        }

        public static implicit operator Func<T, TResult>(System.Func<T, TResult> d) => DelegateSupport.ConvertDelegate<Func<T, TResult>>(d);
    }

    public sealed class Func<T1, T2, TResult> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Func()
        {
            Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`3"),
                new[] { Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr });
            NativeMethodInfoPtr_Invoke = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr, "Invoke", 2);
        }

        public Func(IntPtr pointer) : base(pointer) { }

        public unsafe TResult Invoke(T1 arg1, T2 arg2)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = (IntPtr)IL2CPP.ValueTypeToPointer(arg1);
            args[1] = (IntPtr)IL2CPP.ValueTypeToPointer(arg2);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<TResult>(result, false, true);
        }

        public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, TResult>>(d);
    }

    public sealed class Func<T1, T2, T3, TResult> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Func()
        {
            Il2CppClassPointerStore<Func<T1, T2, T3, TResult>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`4"),
                new[] { Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr });
            NativeMethodInfoPtr_Invoke = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Func<T1, T2, T3, TResult>>.NativeClassPtr, "Invoke", 3);
        }

        public Func(IntPtr pointer) : base(pointer) { }

        public unsafe TResult Invoke(T1 arg1, T2 arg2, T3 arg3)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = (IntPtr)IL2CPP.ValueTypeToPointer(arg1);
            args[1] = (IntPtr)IL2CPP.ValueTypeToPointer(arg2);
            args[2] = (IntPtr)IL2CPP.ValueTypeToPointer(arg3);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<TResult>(result, false, true);
        }

        public static implicit operator Func<T1, T2, T3, TResult>(System.Func<T1, T2, T3, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, T3, TResult>>(d);
    }

    public sealed class Func<T1, T2, T3, T4, TResult> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Func()
        {
            Il2CppClassPointerStore<Func<T1, T2, T3, T4, TResult>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`5"),
                new[] { Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr });
            NativeMethodInfoPtr_Invoke = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Func<T1, T2, T3, T4, TResult>>.NativeClassPtr, "Invoke", 4);
        }

        public Func(IntPtr pointer) : base(pointer) { }

        public unsafe TResult Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4)
        {
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = (IntPtr)IL2CPP.ValueTypeToPointer(arg1);
            args[1] = (IntPtr)IL2CPP.ValueTypeToPointer(arg2);
            args[2] = (IntPtr)IL2CPP.ValueTypeToPointer(arg3);
            args[3] = (IntPtr)IL2CPP.ValueTypeToPointer(arg4);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<TResult>(result, false, true);
        }

        public static implicit operator Func<T1, T2, T3, T4, TResult>(System.Func<T1, T2, T3, T4, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, T3, T4, TResult>>(d);
    }

    public sealed class Func<T1, T2, T3, T4, T5, TResult> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Func()
        {
            Il2CppClassPointerStore<Func<T1, T2, T3, T4, T5, TResult>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`6"),
                new[] { Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr });
            NativeMethodInfoPtr_Invoke = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Func<T1, T2, T3, T4, T5, TResult>>.NativeClassPtr, "Invoke", 5);
        }

        public Func(IntPtr pointer) : base(pointer) { }

        public unsafe TResult Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5)
        {
            IntPtr* args = stackalloc IntPtr[5];
            args[0] = (IntPtr)IL2CPP.ValueTypeToPointer(arg1);
            args[1] = (IntPtr)IL2CPP.ValueTypeToPointer(arg2);
            args[2] = (IntPtr)IL2CPP.ValueTypeToPointer(arg3);
            args[3] = (IntPtr)IL2CPP.ValueTypeToPointer(arg4);
            args[4] = (IntPtr)IL2CPP.ValueTypeToPointer(arg5);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<TResult>(result, false, true);
        }

        public static implicit operator Func<T1, T2, T3, T4, T5, TResult>(System.Func<T1, T2, T3, T4, T5, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, T3, T4, T5, TResult>>(d);
    }

    public sealed class Func<T1, T2, T3, T4, T5, T6, TResult> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Func()
        {
            Il2CppClassPointerStore<Func<T1, T2, T3, T4, T5, T6, TResult>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`7"),
                new[] { Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<T6>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr });
            NativeMethodInfoPtr_Invoke = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Func<T1, T2, T3, T4, T5, T6, TResult>>.NativeClassPtr, "Invoke", 6);
        }

        public Func(IntPtr pointer) : base(pointer) { }

        public unsafe TResult Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6)
        {
            IntPtr* args = stackalloc IntPtr[6];
            args[0] = (IntPtr)IL2CPP.ValueTypeToPointer(arg1);
            args[1] = (IntPtr)IL2CPP.ValueTypeToPointer(arg2);
            args[2] = (IntPtr)IL2CPP.ValueTypeToPointer(arg3);
            args[3] = (IntPtr)IL2CPP.ValueTypeToPointer(arg4);
            args[4] = (IntPtr)IL2CPP.ValueTypeToPointer(arg5);
            args[5] = (IntPtr)IL2CPP.ValueTypeToPointer(arg6);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<TResult>(result, false, true);
        }

        public static implicit operator Func<T1, T2, T3, T4, T5, T6, TResult>(System.Func<T1, T2, T3, T4, T5, T6, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, T3, T4, T5, T6, TResult>>(d);
    }

    public sealed class Func<T1, T2, T3, T4, T5, T6, T7, TResult> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Func()
        {
            Il2CppClassPointerStore<Func<T1, T2, T3, T4, T5, T6, T7, TResult>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`8"),
                new[] { Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<T6>.NativeClassPtr, Il2CppClassPointerStore<T7>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr });
            NativeMethodInfoPtr_Invoke = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Func<T1, T2, T3, T4, T5, T6, T7, TResult>>.NativeClassPtr, "Invoke", 7);
        }

        public Func(IntPtr pointer) : base(pointer) { }

        public unsafe TResult Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7)
        {
            IntPtr* args = stackalloc IntPtr[7];
            args[0] = (IntPtr)IL2CPP.ValueTypeToPointer(arg1);
            args[1] = (IntPtr)IL2CPP.ValueTypeToPointer(arg2);
            args[2] = (IntPtr)IL2CPP.ValueTypeToPointer(arg3);
            args[3] = (IntPtr)IL2CPP.ValueTypeToPointer(arg4);
            args[4] = (IntPtr)IL2CPP.ValueTypeToPointer(arg5);
            args[5] = (IntPtr)IL2CPP.ValueTypeToPointer(arg6);
            args[6] = (IntPtr)IL2CPP.ValueTypeToPointer(arg7);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<TResult>(result, false, true);
        }

        public static implicit operator Func<T1, T2, T3, T4, T5, T6, T7, TResult>(System.Func<T1, T2, T3, T4, T5, T6, T7, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, T3, T4, T5, T6, T7, TResult>>(d);
    }

    public sealed class Func<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, TResult> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Func()
        {
            Il2CppClassPointerStore<Func<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, TResult>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`12"),
                new[] { Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<T6>.NativeClassPtr, Il2CppClassPointerStore<T7>.NativeClassPtr, Il2CppClassPointerStore<T8>.NativeClassPtr, Il2CppClassPointerStore<T9>.NativeClassPtr, Il2CppClassPointerStore<T10>.NativeClassPtr, Il2CppClassPointerStore<T11>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr });
            NativeMethodInfoPtr_Invoke = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Func<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, TResult>>.NativeClassPtr, "Invoke", 11);
        }

        public Func(IntPtr pointer) : base(pointer) { }

        public unsafe TResult Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9, T10 arg10, T11 arg11)
        {
            IntPtr* args = stackalloc IntPtr[11];
            args[0] = (IntPtr)IL2CPP.ValueTypeToPointer(arg1);
            args[1] = (IntPtr)IL2CPP.ValueTypeToPointer(arg2);
            args[2] = (IntPtr)IL2CPP.ValueTypeToPointer(arg3);
            args[3] = (IntPtr)IL2CPP.ValueTypeToPointer(arg4);
            args[4] = (IntPtr)IL2CPP.ValueTypeToPointer(arg5);
            args[5] = (IntPtr)IL2CPP.ValueTypeToPointer(arg6);
            args[6] = (IntPtr)IL2CPP.ValueTypeToPointer(arg7);
            args[7] = (IntPtr)IL2CPP.ValueTypeToPointer(arg8);
            args[8] = (IntPtr)IL2CPP.ValueTypeToPointer(arg9);
            args[9] = (IntPtr)IL2CPP.ValueTypeToPointer(arg10);
            args[10] = (IntPtr)IL2CPP.ValueTypeToPointer(arg11);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<TResult>(result, false, true);
        }

        public static implicit operator Func<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, TResult>(System.Func<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, TResult>>(d);
    }

}
