/*
 * Exposes the ModestTree.ReflectionUtil helpers from Zenject to managed code by forwarding each
 * call into the IL2CPP runtime. The static constructor resolves the native class and one method
 * handle per overload. Each wrapper then puts its arguments into a stack array as native object
 * pointers, calls il2cpp_runtime_invoke on the matching handle with no target object, rethrows any
 * native exception, and converts the returned pointer. The generic ToDebugString overloads cannot
 * invoke their open method handles directly. Instead, a nested store class per overload closes the
 * handle over the caller's type arguments the first time that instantiation is used.
 */
using System;
using System.Reflection;
using ModestTree;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace ModestTree
{
    /// <summary>
    /// Every wrapper in this class is static, and each invoke passes IntPtr.Zero as the target
    /// because the native methods it reaches are static as well.
    /// </summary>
    public static class ReflectionUtil
    {
        /// <summary>
        /// Method handles set once by the static constructor and then shared, read-only, by every
        /// call to the matching wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateArray_Public_Static_Array_Type_List_1_Object_0;
        private static readonly nint NativeMethodInfoPtr_CreateGenericList_Public_Static_IList_Type_List_1_Object_0;
        private static readonly nint NativeMethodInfoPtr_ToDebugString_Public_Static_String_MethodInfo_0;
        private static readonly nint NativeMethodInfoPtr_ToDebugString_Public_Static_String_Action_0;
        /// <summary>
        /// These ten Action and Func handles refer to open generic definitions. No wrapper invokes
        /// them directly; they are only passed to MakeGenericMethodPointer by the store classes at
        /// the end of the class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ToDebugString_Public_Static_String_Action_1_TParam1_0;
        private static readonly nint NativeMethodInfoPtr_ToDebugString_Public_Static_String_Action_2_TParam1_TParam2_0;
        private static readonly nint NativeMethodInfoPtr_ToDebugString_Public_Static_String_Action_3_TParam1_TParam2_TParam3_0;
        private static readonly nint NativeMethodInfoPtr_ToDebugString_Public_Static_String_Action_4_TParam1_TParam2_TParam3_TParam4_0;
        private static readonly nint NativeMethodInfoPtr_ToDebugString_Public_Static_String_Action_5_TParam1_TParam2_TParam3_TParam4_TParam5_0;
        private static readonly nint NativeMethodInfoPtr_ToDebugString_Public_Static_String_Action_6_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_0;
        private static readonly nint NativeMethodInfoPtr_ToDebugString_Public_Static_String_Func_1_TParam1_0;
        private static readonly nint NativeMethodInfoPtr_ToDebugString_Public_Static_String_Func_2_TParam1_TParam2_0;
        private static readonly nint NativeMethodInfoPtr_ToDebugString_Public_Static_String_Func_3_TParam1_TParam2_TParam3_0;
        private static readonly nint NativeMethodInfoPtr_ToDebugString_Public_Static_String_Func_4_TParam1_TParam2_TParam3_TParam4_0;

        /// <summary>
        /// The native class handle is needed both to look up every method handle and, inside
        /// MakeGenericMethodPointer, to build the reflection object for an open generic method.
        /// </summary>
        private static readonly nint NativeClassPtr;

        static ReflectionUtil()
        {
            // The class is resolved by assembly, namespace and type name first, because every
            // method lookup that follows takes its handle.
            NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "ModestTree", "ReflectionUtil");
            // Each lookup matches on method name, return type name and parameter type names. The
            // boolean is false for the four non-generic methods and true for the ten generic
            // overloads, which is how overloads sharing the name ToDebugString are told apart.
            NativeMethodInfoPtr_CreateArray_Public_Static_Array_Type_List_1_Object_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "CreateArray", "Array", "Type", "List<Object>");
            NativeMethodInfoPtr_CreateGenericList_Public_Static_IList_Type_List_1_Object_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "CreateGenericList", "IList", "Type", "List<Object>");
            NativeMethodInfoPtr_ToDebugString_Public_Static_String_MethodInfo_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ToDebugString", "String", "MethodInfo");
            NativeMethodInfoPtr_ToDebugString_Public_Static_String_Action_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ToDebugString", "String", "Action");
            // Generic overloads are matched by the open spelling of their parameter type, such as
            // Action<TParam1,TParam2>, rather than by any concrete instantiation.
            NativeMethodInfoPtr_ToDebugString_Public_Static_String_Action_1_TParam1_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ToDebugString", "String", "Action<TParam1>");
            NativeMethodInfoPtr_ToDebugString_Public_Static_String_Action_2_TParam1_TParam2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ToDebugString", "String", "Action<TParam1,TParam2>");
            NativeMethodInfoPtr_ToDebugString_Public_Static_String_Action_3_TParam1_TParam2_TParam3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ToDebugString", "String", "Action<TParam1,TParam2,TParam3>");
            NativeMethodInfoPtr_ToDebugString_Public_Static_String_Action_4_TParam1_TParam2_TParam3_TParam4_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ToDebugString", "String", "Action<TParam1,TParam2,TParam3,TParam4>");
            NativeMethodInfoPtr_ToDebugString_Public_Static_String_Action_5_TParam1_TParam2_TParam3_TParam4_TParam5_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ToDebugString", "String", "Action<TParam1,TParam2,TParam3,TParam4,TParam5>");
            NativeMethodInfoPtr_ToDebugString_Public_Static_String_Action_6_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ToDebugString", "String", "Action<TParam1,TParam2,TParam3,TParam4,TParam5,TParam6>");
            NativeMethodInfoPtr_ToDebugString_Public_Static_String_Func_1_TParam1_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ToDebugString", "String", "Func<TParam1>");
            NativeMethodInfoPtr_ToDebugString_Public_Static_String_Func_2_TParam1_TParam2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ToDebugString", "String", "Func<TParam1,TParam2>");
            NativeMethodInfoPtr_ToDebugString_Public_Static_String_Func_3_TParam1_TParam2_TParam3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ToDebugString", "String", "Func<TParam1,TParam2,TParam3>");
            NativeMethodInfoPtr_ToDebugString_Public_Static_String_Func_4_TParam1_TParam2_TParam3_TParam4_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ToDebugString", "String", "Func<TParam1,TParam2,TParam3,TParam4>");
        }

        /// <summary>
        /// The generic method closed over the type arguments, as each store below keeps it per
        /// instantiation.
        /// </summary>
        private static nint MakeGenericMethodPointer(nint method, params Il2CppSystem.Type[] typeArguments) =>
            IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments))));

        /// <summary>
        /// Builds an array on the native side from an element type and a list of instances. Both
        /// arguments go into a two-slot array in the order the native signature declares: the Type
        /// first, then the List&lt;Object&gt;.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568885, XrefRangeEnd = 568907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2CppSystem.Array CreateArray(global::Il2CppSystem.Type elementType, global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Object> instances)
        {
            // The invoke writes a native exception pointer here if the callee throws. It starts at
            // zero so that a successful call leaves it at zero.
            IntPtr zero = IntPtr.Zero;
            // Two pointer-sized slots, one per parameter. Stack memory lives only for this call,
            // which is long enough because the invoke reads the arguments before returning.
            IntPtr* ptr = stackalloc IntPtr [2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(elementType);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(instances);
            // Because the method is static, the target is IntPtr.Zero. The slot array is handed to
            // the runtime as void**.
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateArray_Public_Static_Array_Type_List_1_Object_0, IntPtr.Zero, (void**)ptr, ref zero);
            // This must run before the result is looked at. If the native call threw, the returned
            // pointer carries no array, and the exception is raised in managed code instead.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            var il2CppObjectBase = obj;
            global::Il2CppSystem.Array result;
            // A zero pointer means the native method returned null, so the wrapper returns null
            // rather than wrapping an empty pointer.
            if (il2CppObjectBase == 0L)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped in a managed Il2CppSystem.Array object that refers
                // to the native array.
                result = new global::Il2CppSystem.Array(il2CppObjectBase);
            }
            return result;
        }

        /// <summary>
        /// Uses the same marshalling as CreateArray: element type first, then the instance list.
        /// The result is wrapped as a native IList instead of an Array.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 568936, RefRangeEnd = 568937, XrefRangeStart = 568907, XrefRangeEnd = 568936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2CppSystem.Collections.IList CreateGenericList(global::Il2CppSystem.Type elementType, global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Object> instances)
        {
            IntPtr exception = default(nint);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(elementType);
            *(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(instances);
            // The class name is written out in full here, but it refers to the same static handle
            // field as the unqualified form used in CreateArray.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(ReflectionUtil.NativeMethodInfoPtr_CreateGenericList_Public_Static_IList_Type_List_1_Object_0, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var il2CppObjectBase = ptr2;
            global::Il2CppSystem.Collections.IList result;
            // As in CreateArray, a zero return pointer becomes null instead of a wrapper around
            // nothing.
            if (il2CppObjectBase == 0L)
            {
                result = null;
            }
            else
            {
                result = new global::Il2CppSystem.Collections.IList(il2CppObjectBase);
            }
            return result;
        }

        /// <summary>
        /// An extension on the runtime MethodInfo type. It passes the method as the only argument
        /// and returns the native string result converted to a managed string.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 568946, RefRangeEnd = 568956, XrefRangeStart = 568937, XrefRangeEnd = 568946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string ToDebugString(this global::Il2CppSystem.Reflection.MethodInfo method)
        {
            nint exception = default(nint);
            // One slot is enough because the native method takes a single parameter.
            nint* ptr = stackalloc nint[1];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(method);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(ReflectionUtil.NativeMethodInfoPtr_ToDebugString_Public_Static_String_MethodInfo_0, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Il2CppStringToManaged copies the native string into a managed string. Unlike the
            // object-returning wrappers, this path has no wrapper object to construct.
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// This is the only ToDebugString overload for delegates that is not generic, so it invokes
        /// its handle from the static constructor directly and needs no store class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568956, XrefRangeEnd = 568966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string ToDebugString(this global::Il2CppSystem.Action action)
        {
            nint exception = default(nint);
            nint* ptr = stackalloc nint[1];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(ReflectionUtil.NativeMethodInfoPtr_ToDebugString_Public_Static_String_Action_0, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// Unlike the plain Action overload, this one takes its handle from the store class for
        /// TParam1. The invoke therefore targets the native method closed over the caller's type
        /// argument rather than the open definition.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568966, XrefRangeEnd = 568969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string ToDebugString<TParam1>(this global::Il2CppSystem.Action<TParam1> action)
        {
            nint exception = default(nint);
            nint* ptr = stackalloc nint[1];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
            // Reading Pointer runs the store's static initializer once per closed type. For
            // example, ToDebugString<int> and ToDebugString<string> each build and keep their own
            // pointer.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToDebugString_Public_Static_String_Action_1_TParam1_0<TParam1>.Pointer, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// Works like the one-parameter overload. The store is keyed on both type arguments, so
        /// every distinct pair gets its own closed method.
        /// </summary>
        [CallerCount(0)]
        public unsafe static string ToDebugString<TParam1, TParam2>(this global::Il2CppSystem.Action<TParam1, TParam2> action)
        {
            nint exception = default(nint);
            nint* ptr = stackalloc nint[1];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToDebugString_Public_Static_String_Action_2_TParam1_TParam2_0<TParam1, TParam2>.Pointer, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// Three type arguments close the native method. The invoke still passes only the delegate
        /// itself as its single argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe static string ToDebugString<TParam1, TParam2, TParam3>(this global::Il2CppSystem.Action<TParam1, TParam2, TParam3> action)
        {
            nint exception = default(nint);
            nint* ptr = stackalloc nint[1];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToDebugString_Public_Static_String_Action_3_TParam1_TParam2_TParam3_0<TParam1, TParam2, TParam3>.Pointer, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// A four-argument Action uses the same pattern, with a store that takes four type
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe static string ToDebugString<TParam1, TParam2, TParam3, TParam4>(this global::Il2CppSystem.Action<TParam1, TParam2, TParam3, TParam4> action)
        {
            nint exception = default(nint);
            nint* ptr = stackalloc nint[1];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToDebugString_Public_Static_String_Action_4_TParam1_TParam2_TParam3_TParam4_0<TParam1, TParam2, TParam3, TParam4>.Pointer, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// A five-argument Action follows the same pattern, with its own five-parameter store.
        /// </summary>
        [CallerCount(0)]
        public unsafe static string ToDebugString<TParam1, TParam2, TParam3, TParam4, TParam5>(this global::Il2CppSystem.Action<TParam1, TParam2, TParam3, TParam4, TParam5> action)
        {
            nint exception = default(nint);
            nint* ptr = stackalloc nint[1];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToDebugString_Public_Static_String_Action_5_TParam1_TParam2_TParam3_TParam4_TParam5_0<TParam1, TParam2, TParam3, TParam4, TParam5>.Pointer, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// This six-argument Action overload is the largest here; it uses the six-parameter store.
        /// </summary>
        [CallerCount(0)]
        public unsafe static string ToDebugString<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>(this global::Il2CppSystem.Action<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6> action)
        {
            nint exception = default(nint);
            nint* ptr = stackalloc nint[1];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToDebugString_Public_Static_String_Action_6_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_0<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.Pointer, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// Func&lt;TParam1&gt; has a single type argument, its return type. Its store therefore
        /// closes the native method over that one type.
        /// </summary>
        [CallerCount(0)]
        public unsafe static string ToDebugString<TParam1>(this global::Il2CppSystem.Func<TParam1> func)
        {
            nint exception = default(nint);
            nint* ptr = stackalloc nint[1];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(func);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToDebugString_Public_Static_String_Func_1_TParam1_0<TParam1>.Pointer, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// A two-type Func is closed over both its parameter type and its return type, in
        /// declaration order.
        /// </summary>
        [CallerCount(0)]
        public unsafe static string ToDebugString<TParam1, TParam2>(this global::Il2CppSystem.Func<TParam1, TParam2> func)
        {
            nint exception = default(nint);
            nint* ptr = stackalloc nint[1];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(func);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToDebugString_Public_Static_String_Func_2_TParam1_TParam2_0<TParam1, TParam2>.Pointer, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// A three-type Func uses the matching three-parameter store.
        /// </summary>
        [CallerCount(0)]
        public unsafe static string ToDebugString<TParam1, TParam2, TParam3>(this global::Il2CppSystem.Func<TParam1, TParam2, TParam3> func)
        {
            nint exception = default(nint);
            nint* ptr = stackalloc nint[1];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(func);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToDebugString_Public_Static_String_Func_3_TParam1_TParam2_TParam3_0<TParam1, TParam2, TParam3>.Pointer, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// This four-type Func is the largest Func overload here. It uses the four-parameter store.
        /// </summary>
        [CallerCount(0)]
        public unsafe static string ToDebugString<TParam1, TParam2, TParam3, TParam4>(this global::Il2CppSystem.Func<TParam1, TParam2, TParam3, TParam4> func)
        {
            nint exception = default(nint);
            nint* ptr = stackalloc nint[1];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(func);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToDebugString_Public_Static_String_Func_4_TParam1_TParam2_TParam3_TParam4_0<TParam1, TParam2, TParam3, TParam4>.Pointer, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// A generic holder whose static Pointer is computed the first time this closed class is
        /// used and reused afterwards. The runtime keeps one copy of the static per distinct
        /// TParam1, which gives a cache per instantiation without any dictionary or locking code
        /// here.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ToDebugString_Public_Static_String_Action_1_TParam1_0<TParam1>
        {
            /// <summary>
            /// Il2CppType.Of&lt;TParam1&gt;() maps the managed type argument to the runtime Type
            /// that MakeGenericMethodPointer closes the open handle over.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_ToDebugString_Public_Static_String_Action_1_TParam1_0, UnhollowerRuntimeLib.Il2CppType.Of<TParam1>());
        }

        private sealed class MethodInfoStoreGeneric_ToDebugString_Public_Static_String_Action_2_TParam1_TParam2_0<TParam1, TParam2>
        {
            /// <summary>
            /// Type arguments are passed in declaration order. Swapping them would close the method
            /// over a different signature.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_ToDebugString_Public_Static_String_Action_2_TParam1_TParam2_0, UnhollowerRuntimeLib.Il2CppType.Of<TParam1>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam2>());
        }

        private sealed class MethodInfoStoreGeneric_ToDebugString_Public_Static_String_Action_3_TParam1_TParam2_TParam3_0<TParam1, TParam2, TParam3>
        {
            /// <summary>
            /// Closes the three-parameter Action handle, one type per argument in order.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_ToDebugString_Public_Static_String_Action_3_TParam1_TParam2_TParam3_0, UnhollowerRuntimeLib.Il2CppType.Of<TParam1>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam2>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam3>());
        }

        private sealed class MethodInfoStoreGeneric_ToDebugString_Public_Static_String_Action_4_TParam1_TParam2_TParam3_TParam4_0<TParam1, TParam2, TParam3, TParam4>
        {
            /// <summary>
            /// Closes the four-parameter Action handle, one type per argument in order.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_ToDebugString_Public_Static_String_Action_4_TParam1_TParam2_TParam3_TParam4_0, UnhollowerRuntimeLib.Il2CppType.Of<TParam1>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam2>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam3>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam4>());
        }

        private sealed class MethodInfoStoreGeneric_ToDebugString_Public_Static_String_Action_5_TParam1_TParam2_TParam3_TParam4_TParam5_0<TParam1, TParam2, TParam3, TParam4, TParam5>
        {
            /// <summary>
            /// Closes the five-parameter Action handle, one type per argument in order.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_ToDebugString_Public_Static_String_Action_5_TParam1_TParam2_TParam3_TParam4_TParam5_0, UnhollowerRuntimeLib.Il2CppType.Of<TParam1>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam2>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam3>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam4>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam5>());
        }

        private sealed class MethodInfoStoreGeneric_ToDebugString_Public_Static_String_Action_6_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_0<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
        {
            /// <summary>
            /// Closes the six-parameter Action handle, one type per argument in order.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_ToDebugString_Public_Static_String_Action_6_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_0, UnhollowerRuntimeLib.Il2CppType.Of<TParam1>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam2>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam3>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam4>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam5>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam6>());
        }

        private sealed class MethodInfoStoreGeneric_ToDebugString_Public_Static_String_Func_1_TParam1_0<TParam1>
        {
            /// <summary>
            /// Closes the one-type Func handle over its return type.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_ToDebugString_Public_Static_String_Func_1_TParam1_0, UnhollowerRuntimeLib.Il2CppType.Of<TParam1>());
        }

        private sealed class MethodInfoStoreGeneric_ToDebugString_Public_Static_String_Func_2_TParam1_TParam2_0<TParam1, TParam2>
        {
            /// <summary>
            /// Closes the two-type Func handle, parameter type first and return type second.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_ToDebugString_Public_Static_String_Func_2_TParam1_TParam2_0, UnhollowerRuntimeLib.Il2CppType.Of<TParam1>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam2>());
        }

        private sealed class MethodInfoStoreGeneric_ToDebugString_Public_Static_String_Func_3_TParam1_TParam2_TParam3_0<TParam1, TParam2, TParam3>
        {
            /// <summary>
            /// Closes the three-type Func handle, with the types in declaration order.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_ToDebugString_Public_Static_String_Func_3_TParam1_TParam2_TParam3_0, UnhollowerRuntimeLib.Il2CppType.Of<TParam1>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam2>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam3>());
        }

        private sealed class MethodInfoStoreGeneric_ToDebugString_Public_Static_String_Func_4_TParam1_TParam2_TParam3_TParam4_0<TParam1, TParam2, TParam3, TParam4>
        {
            /// <summary>
            /// Closes the four-type Func handle, with the types in declaration order.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_ToDebugString_Public_Static_String_Func_4_TParam1_TParam2_TParam3_TParam4_0, UnhollowerRuntimeLib.Il2CppType.Of<TParam1>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam2>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam3>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam4>());
        }
    }
}
