// Stand-in of Il2Cppmscorlib's Il2CppSystem.Action delegates: native delegates of System.Action, closed over
// the wrapper types of their arguments; Invoke goes through the runtime, and a managed delegate converts
// to one through DelegateSupport.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Il2CppSystem
{
    /// <summary>
    /// These delegate classes give only Invoke and the conversion from a managed delegate, while
    /// the generated Il2Cppmscorlib delegate classes also carry BeginInvoke and EndInvoke.
    /// </summary>
    public sealed class Action : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Action()
        {
            Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");
            NativeMethodInfoPtr_Invoke = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Action>.NativeClassPtr, "Invoke", 0);
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public unsafe void Invoke()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static implicit operator Action(System.Action d) => DelegateSupport.ConvertDelegate<Action>(d);
    }

    public sealed class Action<T> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Action()
        {
            Il2CppClassPointerStore<Action<T>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`1"),
                new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
            NativeMethodInfoPtr_Invoke = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, "Invoke", 1);
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public unsafe void Invoke(T obj)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)IL2CPP.ValueTypeToPointer(obj);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static implicit operator Action<T>(System.Action<T> d) => DelegateSupport.ConvertDelegate<Action<T>>(d);
    }

    public sealed class Action<T1, T2> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`2"),
                new[] { Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr });
            NativeMethodInfoPtr_Invoke = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr, "Invoke", 2);
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public unsafe void Invoke(T1 arg1, T2 arg2)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = (IntPtr)IL2CPP.ValueTypeToPointer(arg1);
            args[1] = (IntPtr)IL2CPP.ValueTypeToPointer(arg2);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static implicit operator Action<T1, T2>(System.Action<T1, T2> d) => DelegateSupport.ConvertDelegate<Action<T1, T2>>(d);
    }

    public sealed class Action<T1, T2, T3> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`3"),
                new[] { Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr });
            NativeMethodInfoPtr_Invoke = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr, "Invoke", 3);
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public unsafe void Invoke(T1 arg1, T2 arg2, T3 arg3)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = (IntPtr)IL2CPP.ValueTypeToPointer(arg1);
            args[1] = (IntPtr)IL2CPP.ValueTypeToPointer(arg2);
            args[2] = (IntPtr)IL2CPP.ValueTypeToPointer(arg3);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static implicit operator Action<T1, T2, T3>(System.Action<T1, T2, T3> d) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3>>(d);
    }

    public sealed class Action<T1, T2, T3, T4> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2, T3, T4>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`4"),
                new[] { Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr });
            NativeMethodInfoPtr_Invoke = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Action<T1, T2, T3, T4>>.NativeClassPtr, "Invoke", 4);
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public unsafe void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4)
        {
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = (IntPtr)IL2CPP.ValueTypeToPointer(arg1);
            args[1] = (IntPtr)IL2CPP.ValueTypeToPointer(arg2);
            args[2] = (IntPtr)IL2CPP.ValueTypeToPointer(arg3);
            args[3] = (IntPtr)IL2CPP.ValueTypeToPointer(arg4);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static implicit operator Action<T1, T2, T3, T4>(System.Action<T1, T2, T3, T4> d) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3, T4>>(d);
    }

    public sealed class Action<T1, T2, T3, T4, T5> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2, T3, T4, T5>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`5"),
                new[] { Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr });
            NativeMethodInfoPtr_Invoke = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Action<T1, T2, T3, T4, T5>>.NativeClassPtr, "Invoke", 5);
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public unsafe void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5)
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
        }

        public static implicit operator Action<T1, T2, T3, T4, T5>(System.Action<T1, T2, T3, T4, T5> d) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3, T4, T5>>(d);
    }

    public sealed class Action<T1, T2, T3, T4, T5, T6> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2, T3, T4, T5, T6>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`6"),
                new[] { Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<T6>.NativeClassPtr });
            NativeMethodInfoPtr_Invoke = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Action<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "Invoke", 6);
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public unsafe void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6)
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
        }

        public static implicit operator Action<T1, T2, T3, T4, T5, T6>(System.Action<T1, T2, T3, T4, T5, T6> d) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3, T4, T5, T6>>(d);
    }

    public sealed class Action<T1, T2, T3, T4, T5, T6, T7> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`7"),
                new[] { Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<T6>.NativeClassPtr, Il2CppClassPointerStore<T7>.NativeClassPtr });
            NativeMethodInfoPtr_Invoke = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Action<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, "Invoke", 7);
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public unsafe void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7)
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
        }

        public static implicit operator Action<T1, T2, T3, T4, T5, T6, T7>(System.Action<T1, T2, T3, T4, T5, T6, T7> d) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3, T4, T5, T6, T7>>(d);
    }

    /// <summary>
    /// There is no eight-argument class in this stub, though mscorlib defines Action with every
    /// count of type arguments from one to sixteen.
    /// </summary>
    public sealed class Action<T1, T2, T3, T4, T5, T6, T7, T8, T9> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`9"),
                new[] { Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<T6>.NativeClassPtr, Il2CppClassPointerStore<T7>.NativeClassPtr, Il2CppClassPointerStore<T8>.NativeClassPtr, Il2CppClassPointerStore<T9>.NativeClassPtr });
            NativeMethodInfoPtr_Invoke = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Action<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr, "Invoke", 9);
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public unsafe void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9)
        {
            IntPtr* args = stackalloc IntPtr[9];
            args[0] = (IntPtr)IL2CPP.ValueTypeToPointer(arg1);
            args[1] = (IntPtr)IL2CPP.ValueTypeToPointer(arg2);
            args[2] = (IntPtr)IL2CPP.ValueTypeToPointer(arg3);
            args[3] = (IntPtr)IL2CPP.ValueTypeToPointer(arg4);
            args[4] = (IntPtr)IL2CPP.ValueTypeToPointer(arg5);
            args[5] = (IntPtr)IL2CPP.ValueTypeToPointer(arg6);
            args[6] = (IntPtr)IL2CPP.ValueTypeToPointer(arg7);
            args[7] = (IntPtr)IL2CPP.ValueTypeToPointer(arg8);
            args[8] = (IntPtr)IL2CPP.ValueTypeToPointer(arg9);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static implicit operator Action<T1, T2, T3, T4, T5, T6, T7, T8, T9>(System.Action<T1, T2, T3, T4, T5, T6, T7, T8, T9> d) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3, T4, T5, T6, T7, T8, T9>>(d);
    }

    /// <summary>
    /// The ten-argument class and the forms with twelve to sixteen type arguments are absent here
    /// as well, unlike mscorlib.
    /// </summary>
    public sealed class Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`11"),
                new[] { Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<T6>.NativeClassPtr, Il2CppClassPointerStore<T7>.NativeClassPtr, Il2CppClassPointerStore<T8>.NativeClassPtr, Il2CppClassPointerStore<T9>.NativeClassPtr, Il2CppClassPointerStore<T10>.NativeClassPtr, Il2CppClassPointerStore<T11>.NativeClassPtr });
            NativeMethodInfoPtr_Invoke = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>>.NativeClassPtr, "Invoke", 11);
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public unsafe void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9, T10 arg10, T11 arg11)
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
        }

        public static implicit operator Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>(System.Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11> d) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>>(d);
    }

}
