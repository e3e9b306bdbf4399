/*
 * Managed wrappers for native generic delegates that take three, four, five or six arguments and
 * return TR. Each closed generic type's static constructor finds its native class by closing the
 * open native definition over the native types of its arguments. It then initializes that class
 * and caches the handle of the native Invoke method. Invoke packs the arguments into a stack
 * pointer array, calls the native delegate through the runtime, rethrows any native exception and
 * converts the returned pointer to TR. An implicit operator turns a managed Func of the same shape
 * into one of these delegates.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace UniRx.Operators
{
    /// <summary>
    /// The selector that zip-latest applies to the latest value of each source.
    /// </summary>
    public sealed class ZipLatestFunc<T1, T2, T3, TR> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native Invoke handle, set once per closed generic type by the static constructor; every
        /// call to Invoke on this type passes it to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_0;

        static ZipLatestFunc()
        {
            // Looks up the open native type ZipLatestFunc`4, where 4 counts T1, T2, T3 and TR. It
            // then closes that type over the native types of the arguments in the order T1, T2,
            // T3, TR, which must match the native definition's parameter order, and stores the
            // resulting class pointer.
            Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, TR>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ZipLatestFunc`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr)) })).TypeHandle.value);
            // Runs native class initialization before the method lookup below uses the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, TR>>.NativeClassPtr);
            // Resolves Invoke by name, return type name and parameter type names as written in the
            // open definition, so the names must stay in this order.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, TR>>.NativeClassPtr, false, "Invoke", "TR", "T1", "T2", "T3");
        }

        /// <summary>
        /// Wraps an existing native delegate object; nothing is allocated here.
        /// </summary>
        public ZipLatestFunc(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe TR Invoke(T1 arg1, T2 arg2, T3 arg3)
        {
            // One pointer slot per argument, in the native Invoke's parameter order. The block
            // lives on the stack and is valid only until this method returns, which is after the
            // synchronous call below.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = (IntPtr)IL2CPP.ValueTypeToPointer(arg1);
            args[1] = (IntPtr)IL2CPP.ValueTypeToPointer(arg2);
            args[2] = (IntPtr)IL2CPP.ValueTypeToPointer(arg3);
            // The runtime reports a thrown native exception through exc instead of unwinding; exc
            // stays zero on success.
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // A nonzero exc is rethrown as a managed exception before the return value is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the last flag makes a
            // value-type TR be read out of the box; a reference-type TR is taken from the returned
            // object pointer.
            return IL2CPP.PointerToValueGeneric<TR>(ret, false, true);
        }

        /// <summary>
        /// Lets a managed Func of matching shape be passed where this delegate is expected;
        /// DelegateSupport builds a native delegate of this type that calls the Func.
        /// </summary>
        public static implicit operator ZipLatestFunc<T1, T2, T3, TR>(Func<T1, T2, T3, TR> function) => DelegateSupport.ConvertDelegate<ZipLatestFunc<T1, T2, T3, TR>>(function);
    }

    /// <summary>
    /// The selector that zip-latest applies to the latest value of each source.
    /// </summary>
    public sealed class ZipLatestFunc<T1, T2, T3, T4, TR> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Cached native Invoke handle for the four-argument form, set once by the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_0;

        static ZipLatestFunc()
        {
            // Same closing step as the three-argument form, with arity suffix 5: the type array
            // holds T1 to T4 and then TR.
            Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, TR>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ZipLatestFunc`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, TR>>.NativeClassPtr);
            // The name list gains T4, matching the extra parameter of the native Invoke.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, TR>>.NativeClassPtr, false, "Invoke", "TR", "T1", "T2", "T3", "T4");
        }

        public ZipLatestFunc(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe TR Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4)
        {
            // Four stack slots, arg1 in slot 0 through arg4 in slot 3.
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = (IntPtr)IL2CPP.ValueTypeToPointer(arg1);
            args[1] = (IntPtr)IL2CPP.ValueTypeToPointer(arg2);
            args[2] = (IntPtr)IL2CPP.ValueTypeToPointer(arg3);
            args[3] = (IntPtr)IL2CPP.ValueTypeToPointer(arg4);
            IntPtr exc = IntPtr.Zero;
            // Dispatch, exception check and result conversion work as in the three-argument form.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<TR>(ret, false, true);
        }

        /// <summary>
        /// Accepts a four-argument Func, with TR last as in this class's own type parameters.
        /// </summary>
        public static implicit operator ZipLatestFunc<T1, T2, T3, T4, TR>(Func<T1, T2, T3, T4, TR> function) => DelegateSupport.ConvertDelegate<ZipLatestFunc<T1, T2, T3, T4, TR>>(function);
    }

    /// <summary>
    /// The selector that zip-latest applies to the latest value of each source.
    /// </summary>
    public sealed class ZipLatestFunc<T1, T2, T3, T4, T5, TR> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Cached native Invoke handle for the five-argument form.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_T5_0;

        static ZipLatestFunc()
        {
            // Arity suffix 6 counts T1 to T5 plus TR; the type array holds six entries in that
            // order.
            Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, T5, TR>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ZipLatestFunc`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, T5, TR>>.NativeClassPtr);
            // Return type name first, then the five parameter type names.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, T5, TR>>.NativeClassPtr, false, "Invoke", "TR", "T1", "T2", "T3", "T4", "T5");
        }

        public ZipLatestFunc(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe TR Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5)
        {
            // Five stack slots, arg1 in slot 0 through arg5 in slot 4.
            IntPtr* args = stackalloc IntPtr[5];
            args[0] = (IntPtr)IL2CPP.ValueTypeToPointer(arg1);
            args[1] = (IntPtr)IL2CPP.ValueTypeToPointer(arg2);
            args[2] = (IntPtr)IL2CPP.ValueTypeToPointer(arg3);
            args[3] = (IntPtr)IL2CPP.ValueTypeToPointer(arg4);
            args[4] = (IntPtr)IL2CPP.ValueTypeToPointer(arg5);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_T5_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // A native exception surfaces here, before TR is converted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<TR>(ret, false, true);
        }

        /// <summary>
        /// Accepts a five-argument Func whose result type is TR.
        /// </summary>
        public static implicit operator ZipLatestFunc<T1, T2, T3, T4, T5, TR>(Func<T1, T2, T3, T4, T5, TR> function) => DelegateSupport.ConvertDelegate<ZipLatestFunc<T1, T2, T3, T4, T5, TR>>(function);
    }

    /// <summary>
    /// The selector that zip-latest applies to the latest value of each source.
    /// </summary>
    public sealed class ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Cached native Invoke handle for the six-argument form, set once per closed type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_T5_T6_0;

        static ZipLatestFunc()
        {
            // Arity suffix 7 counts T1 to T6 plus TR. For example, closing over int six times with
            // TR as string yields ZipLatestFunc`7 with six int entries followed by string.
            Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ZipLatestFunc`7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR>>.NativeClassPtr);
            // The seven type names match the closed class from the line above: TR, then T1 to T6.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR>>.NativeClassPtr, false, "Invoke", "TR", "T1", "T2", "T3", "T4", "T5", "T6");
        }

        public ZipLatestFunc(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe TR Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6)
        {
            // Six stack slots, arg1 in slot 0 through arg6 in slot 5, in the native parameter
            // order.
            IntPtr* args = stackalloc IntPtr[6];
            args[0] = (IntPtr)IL2CPP.ValueTypeToPointer(arg1);
            args[1] = (IntPtr)IL2CPP.ValueTypeToPointer(arg2);
            args[2] = (IntPtr)IL2CPP.ValueTypeToPointer(arg3);
            args[3] = (IntPtr)IL2CPP.ValueTypeToPointer(arg4);
            args[4] = (IntPtr)IL2CPP.ValueTypeToPointer(arg5);
            args[5] = (IntPtr)IL2CPP.ValueTypeToPointer(arg6);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_T5_T6_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Rethrows any exception raised by the native delegate or the function it calls.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // As in the other forms, a value-type TR is unboxed from the returned object.
            return IL2CPP.PointerToValueGeneric<TR>(ret, false, true);
        }

        /// <summary>
        /// Accepts a six-argument Func, the largest arity wrapped here.
        /// </summary>
        public static implicit operator ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR>(Func<T1, T2, T3, T4, T5, T6, TR> function) => DelegateSupport.ConvertDelegate<ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR>>(function);
    }
}
